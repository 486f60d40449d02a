/*
 * Acts as a header record for a positioning setup. It holds overall and per-side sizes, progress
 * and piles; nullable Guid links to device, face, monitor, gas, access-control and equipment
 * groups or areas; and display choices such as HomeStyle and CountType. As a FullAuditedEntity it
 * also carries ABP's creation, modification and soft-delete audit fields.
 */
using Zalvotia.Ics.TunnelPositioning.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities.Auditing;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-头信息
    /// </summary>
    public class TunnelPositioningInfo : FullAuditedEntity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        [MaxLength(128)]
        public string Name { get; set; } = "";

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Text)]
        public string? Remark { get; set; }

        /// <summary>
        /// Length, LeftLength and RightLength are stored independently. Nothing here requires
        /// Length to equal or exceed either side, so any relation between them is up to callers.
        /// </summary>
        public int Length { get; set; }

        public int LeftLength { get; set; }

        public int RightLength { get; set; }

        public int Space { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftDeviceNo { get; set; }

        /// <summary>
        /// Each per-side Guid? link may be null. A non-null value is only stored; it is not checked
        /// against any existing record.
        /// </summary>
        public Guid? LeftUwbClientId { get; set; }

        public int LeftWidth { get; set; }

        public int LeftProgress { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightDeviceNo { get; set; }

        public Guid? RightUwbClientId { get; set; }

        public int RightWidth { get; set; }

        public int RightProgress { get; set; }

        public Guid? LeftFaceGroupId { get; set; }

        public Guid? RightFaceGroupId { get; set; }

        public TunnelPositioningHole DefaultHole { get; set; }

        public Guid? LeftMonitorGroupId { get; set; }

        public Guid? RightMonitorGroupId { get; set; }

        public Guid? LeftTunnelGasAreaId { get; set; }

        public Guid? RightTunnelGasAreaId { get; set; }

        public Guid? LeftAccessControlAreaId { get; set; }

        public Guid? RightAccessControlAreaId { get; set; }

        public Guid? LeftEquipmentEEGroupId { get; set; }

        public Guid? RightEquipmentEEGroupId { get; set; }
        
        /// <summary>
        /// HomeStyle is set per record. The settings provider separately defines a
        /// TunnelPositioning.HomeStyle setting whose default is the Default enum value, and this
        /// class does not read that setting.
        /// </summary>
        public TunnelPositioningInfoHomeStyle HomeStyle { get; set; }

        public TunnelPositioningInfoCountType CountType { get; set; }

        public int LeftPile { get; set; }

        public int RightPile { get; set; }

        /// <summary>
        /// StartTime and EndTime are non-nullable, unlike the nullable times in
        /// TunnelPositioningProjectInfo, so an unset value is DateTime.MinValue. No ordering
        /// between the two is checked.
        /// </summary>
        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }

        protected TunnelPositioningInfo()
        {

        }

        /// <summary>
        /// Left and right values are passed as adjacent same-typed pairs, such as
        /// leftMonitorGroupId and rightMonitorGroupId. Swapping a pair still compiles and flips the
        /// sides without any error.
        /// </summary>
        public TunnelPositioningInfo(Guid id, Guid? tenantId, string name, string? remark, int length, int leftLength, int rightLength, int space, string? leftDeviceNo, Guid? leftUwbClientId, int leftWidth, int leftProgress, string? rightDeviceNo, Guid? rightUwbClientId, int rightWidth, int rightProgress, Guid? leftFaceGroupId, Guid? rightFaceGroupId, TunnelPositioningHole defaultHole, Guid? leftMonitorGroupId, Guid? rightMonitorGroupId, Guid? leftTunnelGasAreaId, Guid? rightTunnelGasAreaId, Guid? leftAccessControlAreaId, Guid? rightAccessControlAreaId, Guid? leftEquipmentEEGroupId, Guid? rightEquipmentEEGroupId, TunnelPositioningInfoHomeStyle homeStyle, TunnelPositioningInfoCountType countType, int leftPile, int rightPile, DateTime startTime, DateTime endTime)
            : base(id)
        {
            TenantId = tenantId;
            Name = name;
            Remark = remark;
            Length = length;
            LeftLength = leftLength;
            RightLength = rightLength;
            Space = space;
            LeftDeviceNo = leftDeviceNo;
            LeftUwbClientId = leftUwbClientId;
            LeftWidth = leftWidth;
            LeftProgress = leftProgress;
            RightDeviceNo = rightDeviceNo;
            RightUwbClientId = rightUwbClientId;
            RightWidth = rightWidth;
            RightProgress = rightProgress;
            LeftFaceGroupId = leftFaceGroupId;
            RightFaceGroupId = rightFaceGroupId;
            DefaultHole = defaultHole;
            LeftMonitorGroupId = leftMonitorGroupId;
            RightMonitorGroupId = rightMonitorGroupId;
            LeftTunnelGasAreaId = leftTunnelGasAreaId;
            RightTunnelGasAreaId = rightTunnelGasAreaId;
            LeftAccessControlAreaId = leftAccessControlAreaId;
            RightAccessControlAreaId = rightAccessControlAreaId;
            LeftEquipmentEEGroupId = leftEquipmentEEGroupId;
            RightEquipmentEEGroupId = rightEquipmentEEGroupId;
            HomeStyle = homeStyle;
            CountType = countType;
            LeftPile = leftPile;
            RightPile = rightPile;
            StartTime = startTime;
            EndTime = endTime;
        }
    }
}
