/*
 * Stores a labelled object for a positioning record. It is identified by a Code of at most 64
 * characters and a Name of at most 128, and may carry an EmployeeId Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-物体标签
    /// </summary>
    public class TunnelPositioningLabel : Entity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        public Guid InfoId { get; set; }

        [Required]
        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string Code { get; set; } = null!;

        [Required]
        [MaxLength(128)]
        public string Name { get; set; } = null!;

        public Guid? EmployeeId { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Text)]
        public string? Remark { get; set; }

        /// <summary>
        /// Setting Code and Name to empty strings keeps them non-null for an entity created through
        /// this constructor, before any stored values are assigned.
        /// </summary>
        protected TunnelPositioningLabel()
        {
            Code = "";
            Name = "";
        }

        public TunnelPositioningLabel(Guid id, Guid? tenantId, Guid infoId, string code, string name, Guid? employeeId, string? remark)
            : base(id)
        {
            TenantId = tenantId;
            InfoId = infoId;
            Code = code;
            Name = name;
            EmployeeId = employeeId;
            Remark = remark;
        }
    }
}
