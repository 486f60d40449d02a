// Stand-in for Volo.Abp.MultiTenancy, which NuGet does not serve here: only what src/ calls.
using System;

namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// Marks an entity that belongs to a tenant; null means the host.
    /// </summary>
    public interface IMultiTenant
    {
        Guid? TenantId { get; }
    }
}
