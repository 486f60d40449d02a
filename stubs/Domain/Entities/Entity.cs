// Stand-in for Volo.Abp.Ddd.Domain, which NuGet does not serve here: only what src/ calls.
namespace Volo.Abp.Domain.Entities
{
    /// <summary>
    /// Base of an entity keyed by <typeparamref name="TKey"/>.
    /// </summary>
    public abstract class Entity<TKey>
    {
        public TKey Id { get; protected set; } = default!;

        protected Entity()
        {

        }

        protected Entity(TKey id)
        {
            Id = id;
        }
    }
}
