/*
 * Stores one member node of a positioning record: a name and code, a TunnelPositioningMenberType,
 * a node number and an optional model path. It derives from FullAuditedEntity and so carries ABP
 * audit and soft-delete fields, whereas the car, label and distance entities derive from plain
 * Entity<Guid>.
 */
using Zalvotia.Ics.TunnelPositioning.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-单个节点
    /// </summary>
    public class TunnelPositioningMenber : FullAuditedEntity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        public Guid InfoId { get; set; }

        [Required]
        [MaxLength(TunnelPositioningDbProperties.MaxLength_Name)]
        public string Name { get; set; } = null!;

        [Required]
        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string Code { get; set; } = null!;

        public TunnelPositioningMenberType MenberType { get; set; }

        [Required]
        public byte Node { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Name)]
        public string? ModelPath { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Text)]
        public string? Remark { get; set; }

        protected TunnelPositioningMenber()
        {
            
        }

        public TunnelPositioningMenber(Guid id, Guid? tenantId, Guid infoId, string name, string code, TunnelPositioningMenberType menberType, byte node, string? modelPath, string? remark)
            : base(id)
        {
            TenantId = tenantId;
            InfoId = infoId;
            Name = name;
            Code = code;
            MenberType = menberType;
            Node = node;
            ModelPath = modelPath;
            Remark = remark;
        }
    }
}
