/*
 * Builds a tunnel info and a distance record in memory with different numbers on each side, then
 * checks that constructor arguments land in the matching left or right properties. It also checks
 * that SetId replaces the id. The per-side values differ, for example 1400 against 2350 and 11 to
 * 16 against 21 to 26, so any swap between left and right fails.
 */
using System;
using Xunit;
using Zalvotia.Ics.TunnelPositioning.Enums;

namespace Zalvotia.Ics.TunnelPositioning.Infos
{
    public class TunnelPositioningInfoTests
    {
        [Fact]
        public void Records_a_tunnels_positioning_data_on_the_right_bores()
        {
            var infoId = Guid.NewGuid();
            // defaultHole is Right rather than Left, the enum's zero value, so a property left at
            // its default would fail the first check.
            var info = new TunnelPositioningInfo(id: infoId, tenantId: null, name: "Tunnel 1", remark: null,
                length: 3000, leftLength: 1500, rightLength: 1500, space: 30,
                leftDeviceNo: "L-1", leftUwbClientId: null, leftWidth: 12, leftProgress: 400,
                rightDeviceNo: "R-1", rightUwbClientId: null, rightWidth: 13, rightProgress: 350,
                leftFaceGroupId: null, rightFaceGroupId: null, defaultHole: TunnelPositioningHole.Right,
                leftMonitorGroupId: null, rightMonitorGroupId: null, leftTunnelGasAreaId: null, rightTunnelGasAreaId: null,
                leftAccessControlAreaId: null, rightAccessControlAreaId: null, leftEquipmentEEGroupId: null, rightEquipmentEEGroupId: null,
                homeStyle: TunnelPositioningInfoHomeStyle.Default, countType: default,
                leftPile: 1000, rightPile: 2000, startTime: new DateTime(2026, 1, 1), endTime: new DateTime(2027, 1, 1));

            // The distance refers to its tunnel through info.Id, which equals infoId because the
            // info was built with that id.
            var distance = new TunnelPositioningDistance(id: Guid.NewGuid(), tenantId: null, infoId: info.Id, isReverse: false,
                leftPile: 1400, leftPile_KW: "K1+400", leftPile_FS: "K1+380", leftPile_EC: "K1+300",
                leftLevel_KW: "IV", leftLevel_FS: "IV", leftLevel_EC: "III",
                leftDistance_KW: 11, leftDistance_FW: 12, leftDistance_EC: 13,
                leftDistanceZZM_KW: 14, leftDistanceZZM_FW: 15, leftDistanceZZM_EC: 16,
                rightPile: 2350, rightPile_KW: "K2+350", rightPile_FS: "K2+330", rightPile_EC: "K2+250",
                rightLevel_KW: "V", rightLevel_FS: "V", rightLevel_EC: "IV",
                rightDistance_KW: 21, rightDistance_FW: 22, rightDistance_EC: 23,
                rightDistanceZZM_KW: 24, rightDistanceZZM_FW: 25, rightDistanceZZM_EC: 26);

            Assert.Equal(TunnelPositioningHole.Right, info.DefaultHole);
            Assert.Equal(1000, info.LeftPile);
            Assert.Equal(2000, info.RightPile);
            Assert.Equal(infoId, distance.InfoId);
            // Tuples compare element by element, so one assertion checks nine left-side values in
            // a fixed order, and a failure shows the whole tuple.
            Assert.Equal((1400, "K1+400", "IV", 11, 12, 13, 14, 15, 16),
                (distance.LeftPile, distance.LeftPile_KW, distance.LeftLevel_KW, distance.LeftDistance_KW, distance.LeftDistance_FW, distance.LeftDistance_EC, distance.LeftDistanceZZM_KW, distance.LeftDistanceZZM_FW, distance.LeftDistanceZZM_EC));
            Assert.Equal((2350, "K2+350", "V", 21, 22, 23, 24, 25, 26),
                (distance.RightPile, distance.RightPile_KW, distance.RightLevel_KW, distance.RightDistance_KW, distance.RightDistance_FW, distance.RightDistance_EC, distance.RightDistanceZZM_KW, distance.RightDistanceZZM_FW, distance.RightDistanceZZM_EC));

            // SetId runs after construction, and the check confirms that Id now returns the new
            // value.
            var convertedId = Guid.NewGuid();
            distance.SetId(convertedId);
            Assert.Equal(convertedId, distance.Id);
        }
    }
}
