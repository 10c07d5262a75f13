/*
 * Round-trips an OrderInfo through XmlSerializer and checks that nested, list and plain string
 * values come back; its entities are built both by initializers and by key constructors. A second
 * test checks that CloneObjInfo on two line types returns a new object with equal values.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using BrireTo.Order.EntifyModel;
using Xunit;

namespace BrireTo.Order.EntifyModel.Tests
{
    /// <summary>
    /// 订单的传输与订单明细的复制
    /// </summary>
    public class OrderTests
    {
        [Fact]
        public void OrderIsSerializedAndReadBackWhole()
        {
            var order = new OrderInfo
            {
                B2CDhdInfo = new B2C_DHDInfo { JLBH = "1001", DHR = "张三", DHRQ = "2026-12-10" },
                B2CDhditemInfoList = new List<B2C_DHDITEMInfo>
                {
                    new B2C_DHDITEMInfo("1001", "1", "1") { SP_ID = "501", SPSL = "2" },
                    new B2C_DHDITEMInfo("1001", "1", "2") { SP_ID = "502", BMDM = "0101" }
                },
                B2CdhdfkfsInfoList = new List<B2C_DHDFKFSInfo> { new B2C_DHDFKFSInfo("1001", "3") { FKJE = "88.5" } },
                B2CDHDFPJLInfo = new B2C_DHDFPJLInfo { JLBH = "1001", FPTT = "BrireTo" },
                crmHyid = "77",
                crmHykNo = "HY0077"
            };

            // XmlSerializer needs a public parameterless constructor on OrderInfo and on every
            // nested type, including those built here through constructors, for Deserialize to
            // rebuild them.
            var serializer = new XmlSerializer(typeof(OrderInfo));
            var text = new StringWriter();
            serializer.Serialize(text, order);
            var back = (OrderInfo)serializer.Deserialize(new StringReader(text.ToString()));

            Assert.Equal("张三", back.B2CDhdInfo.DHR);
            Assert.Equal("2026-12-10", back.B2CDhdInfo.DHRQ);
            Assert.Equal(2, back.B2CDhditemInfoList.Count);
            Assert.Equal("2", back.B2CDhditemInfoList[0].SPSL);
            // INX coming back as "2" shows that the key constructor's third argument reached INX
            // and survived the round trip.
            Assert.Equal("2", back.B2CDhditemInfoList[1].INX);
            Assert.Equal("0101", back.B2CDhditemInfoList[1].BMDM);
            // FKFS was set only through the constructor's second argument.
            Assert.Equal("3", back.B2CdhdfkfsInfoList[0].FKFS);
            Assert.Equal("88.5", back.B2CdhdfkfsInfoList[0].FKJE);
            Assert.Equal("BrireTo", back.B2CDHDFPJLInfo.FPTT);
            Assert.Equal("77", back.crmHyid);
            Assert.Equal("HY0077", back.crmHykNo);
        }

        [Fact]
        public void OrderLineCopyIsIndependent()
        {
            var line = new B2C_DHDITEMInfo("1001", "1", "1") { SP_ID = "501" };
            var copy = line.CloneObjInfo();
            Assert.NotSame(line, copy);
            // SUBINX and INX are both "1" here, so this check does not tell which constructor
            // argument fills which.
            Assert.Equal(("1001", "1", "1", "501"), (copy.JLBH, copy.SUBINX, copy.INX, copy.SP_ID));
            // Strings are immutable, so this shows the two objects hold separate fields; a
            // member-wise shallow copy would pass it as well.
            copy.SP_ID = "502";
            Assert.Equal("501", line.SP_ID);

            var tmp = new B2C_TMPDHDITEM2Info("1001", "1", "501") { SPSL = "2" };
            var tmpCopy = tmp.CloneObjInfo();
            Assert.NotSame(tmp, tmpCopy);
            Assert.Equal(("1001", "1", "501", "2"), (tmpCopy.JLBH, tmpCopy.INX, tmpCopy.SP_ID, tmpCopy.SPSL));
            tmpCopy.SPSL = "3";
            Assert.Equal("2", tmp.SPSL);
        }
    }
}
