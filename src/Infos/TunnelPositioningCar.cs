/*
 * Stores one car entry of a positioning record: its side, name, type and position within a train.
 * The record it belongs to is held only as the InfoId Guid value, and IMultiTenant scopes each row
 * by its nullable TenantId.
 */
using Zalvotia.Ics.TunnelPositioning.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-渣车
    /// </summary>
    public class TunnelPositioningCar : Entity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        public Guid InfoId { get; set; }

        public TunnelPositioningLeftRight LeftRight { get; set; }

        [Required]
        [MaxLength(128)]
        public string Name { get; set; } = null!;

        public TunnelPositioningCarType CarType { get; set; }

        /// <summary>
        /// 在列车上的位置，车头为0
        /// </summary>
        public int Position { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Text)]
        public string? Remark { get; set; }

        protected TunnelPositioningCar()
        {

        }

        /// <summary>
        /// Values are stored exactly as passed. No null, length or range check runs here, so
        /// meeting the Required and MaxLength limits and passing a non-negative Position are up to
        /// the caller.
        /// </summary>
        public TunnelPositioningCar(Guid id, Guid? tenantId, Guid infoId, TunnelPositioningLeftRight leftRight, string name, TunnelPositioningCarType carType, int position, string? remark)
            : base(id)
        {
            TenantId = tenantId;
            InfoId = infoId;
            LeftRight = leftRight;
            Name = name;
            CarType = carType;
            Position = position;
            Remark = remark;
        }
    }
}
