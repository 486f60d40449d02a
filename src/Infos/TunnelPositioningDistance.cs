/*
 * Stores, for one positioning record, a matched left and right set of pile, level and distance
 * values, each split by the suffixes _KW, _FS or _FW, and _EC. Strings are limited to
 * MaxLength_Code, which is 64 characters, while piles and distances are plain ints. SetId lets
 * code outside the entity overwrite the Id chosen at construction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    /// <summary>
    /// 定位信息-距离掌子面信息
    /// </summary>
    public class TunnelPositioningDistance : Entity<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }

        public Guid InfoId { get; set; }

        /// <summary>
        /// 手动设置ID的方法是为了解决转换任务定位坐标的一致性，不推荐在其他地方使用。
        /// </summary>
        /// <param name="id"></param>
        public void SetId(Guid id)
        {
            // ABP's Entity<Guid> exposes Id with a protected setter, so this public method is what
            // lets other code reassign it after construction.
            this.Id = id;
        }

        public bool IsReverse { get; set; }

        /// <summary>
        /// LeftPile is an int, while LeftPile_KW, _FS and _EC are strings of at most 64 characters.
        /// The two forms are stored independently, and nothing here keeps them in step.
        /// </summary>
        public int LeftPile { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftPile_KW { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftPile_FS { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftPile_EC { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftLevel_KW { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftLevel_FS { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? LeftLevel_EC { get; set; }

        /// <summary>
        /// Pile and level strings use the suffix _FS, but the distance ints use _FW. Any mapping
        /// that matches properties by name must use each spelling exactly as written.
        /// </summary>
        public int LeftDistance_KW { get; set; }

        public int LeftDistance_FW { get; set; }

        public int LeftDistance_EC { get; set; }

        public int LeftDistanceZZM_KW { get; set; }

        public int LeftDistanceZZM_FW { get; set; }

        public int LeftDistanceZZM_EC { get; set; }

        /// <summary>
        /// The Right group mirrors the Left group field for field. A property added to one side
        /// needs its counterpart here, in the constructor body and in the parameter list.
        /// </summary>
        public int RightPile { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightPile_KW { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightPile_FS { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightPile_EC { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightLevel_KW { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightLevel_FS { get; set; }

        [MaxLength(TunnelPositioningDbProperties.MaxLength_Code)]
        public string? RightLevel_EC { get; set; }

        public int RightDistance_KW { get; set; }

        public int RightDistance_FW { get; set; }

        public int RightDistance_EC { get; set; }

        public int RightDistanceZZM_KW { get; set; }

        public int RightDistanceZZM_FW { get; set; }

        public int RightDistanceZZM_EC { get; set; }

        protected TunnelPositioningDistance()
        {

        }

        /// <summary>
        /// All thirty parameters are positional and many share a type. Two swapped string or int
        /// arguments still compile and are stored in the wrong fields without any error; named
        /// arguments avoid this.
        /// </summary>
        public TunnelPositioningDistance(Guid id, Guid? tenantId, Guid infoId, bool isReverse, int leftPile, string? leftPile_KW, string? leftPile_FS, string? leftPile_EC, string? leftLevel_KW, string? leftLevel_FS, string? leftLevel_EC, int leftDistance_KW, int leftDistance_FW, int leftDistance_EC, int leftDistanceZZM_KW, int leftDistanceZZM_FW, int leftDistanceZZM_EC, int rightPile, string? rightPile_KW, string? rightPile_FS, string? rightPile_EC, string? rightLevel_KW, string? rightLevel_FS, string? rightLevel_EC, int rightDistance_KW, int rightDistance_FW, int rightDistance_EC, int rightDistanceZZM_KW, int rightDistanceZZM_FW, int rightDistanceZZM_EC)
            : base(id)
        {
            TenantId = tenantId;
            InfoId = infoId;
            IsReverse = isReverse;
            LeftPile = leftPile;
            LeftPile_KW = leftPile_KW;
            LeftPile_FS = leftPile_FS;
            LeftPile_EC = leftPile_EC;
            LeftLevel_KW = leftLevel_KW;
            LeftLevel_FS = leftLevel_FS;
            LeftLevel_EC = leftLevel_EC;
            LeftDistance_KW = leftDistance_KW;
            LeftDistance_FW = leftDistance_FW;
            LeftDistance_EC = leftDistance_EC;
            LeftDistanceZZM_KW = leftDistanceZZM_KW;
            LeftDistanceZZM_FW = leftDistanceZZM_FW;
            LeftDistanceZZM_EC = leftDistanceZZM_EC;

            // Assignments follow the parameter order, left group first and then right. Values are
            // copied as given, with no trimming, null handling or length check.
            RightPile = rightPile;
            RightPile_KW = rightPile_KW;
            RightPile_FS = rightPile_FS;
            RightPile_EC = rightPile_EC;
            RightLevel_KW = rightLevel_KW;
            RightLevel_FS = rightLevel_FS;
            RightLevel_EC = rightLevel_EC;
            RightDistance_KW = rightDistance_KW;
            RightDistance_FW = rightDistance_FW;
            RightDistance_EC = rightDistance_EC;
            RightDistanceZZM_KW = rightDistanceZZM_KW;
            RightDistanceZZM_FW = rightDistanceZZM_FW;
            RightDistanceZZM_EC = rightDistanceZZM_EC;
        }
    }
}
