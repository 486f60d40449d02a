// Stand-in for Volo.Abp.Ddd.Domain, which NuGet does not serve here: only what src/ calls.
namespace Volo.Abp.Domain.Entities.Auditing
{
    /// <summary>
    /// Base of an audited, soft-deletable entity; the audit fields are left to the host's store.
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
