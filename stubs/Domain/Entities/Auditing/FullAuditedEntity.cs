// Stand-in for Volo.Abp.Ddd.Domain, which NuGet does not serve here: only what src/ calls.
namespace Volo.Abp.Domain.Entities.Auditing
{
    /// <summary>
    /// Base of a fully audited entity; only the constructors that src/ calls stand here.
    /// </summary>
    public abstract class FullAuditedEntity<TKey> : Entity<TKey>
    {
        protected FullAuditedEntity()
        {

        }

        protected FullAuditedEntity(TKey id)
            : base(id)
        {

        }
    }
}
