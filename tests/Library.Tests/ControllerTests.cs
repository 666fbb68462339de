/*
 * Pins the exact Vietnamese messages the controller helpers build, and checks rules on the shared
 * button captions and the save-error text.
 */
using System;
using Library.Controller;
using Xunit;

public class ControllerTests
{
    [Fact]
    public void DuplicateEntryMessage()
    {
        Assert.Equal("Mã NV: NV01 => nhập bị trùng !", Controller_Common.ThongBaoNhapBiTrung("Mã NV", "NV01"));
    }

    [Theory]
    [InlineData("The DELETE statement conflicted with the REFERENCE constraint \"FK_HoaDon_KhachHang\".",
        "\n -> NGUYÊN NHÂN: Dữ liệu đang tồn tại ở các chức năng khác, nên không thể xóa")]
    [InlineData("the delete statement conflicted with constraint \"fk_hoadon_khachhang\".", "")]
    public void DatabaseErrorCause(string message, string expected)
    {
        Assert.Equal(expected, Controller_ERROR.BuildStringError(new Exception(message)));
    }

    [Fact]
    public void CannotDeleteCatalogueEntry()
    {
        // The table name passed as HoaDon comes out upper-cased as [HOADON] both times it appears.
        Assert.Equal("Không thể xóa Mã KH: KH01\n Vì [HOADON] đã có lưu trữ Mã KH này.\n -> Để xóa được thì phải xóa tất cả dữ liệu tồn tại [HOADON] có Mã KH: KH01",
            Controller_ERROR.BuildStringError_ExitREF_DanhMuc("Mã KH", "KH01", "HoaDon"));
    }

    [Fact]
    public void ScreenTextsFollowTheirRules()
    {
        var accessKeys = new System.Collections.Generic.HashSet<char>();
        foreach (var caption in new[] { Controller_Common.strText_Save, Controller_Common.strText_Refresh, Controller_Common.strText_Delete,
            Controller_Common.strText_Exit, Controller_Common.strText_Add, Controller_Common.strText_Edit })
        {
            Assert.Contains("&", caption);
            // The access key is the character after the first '&', compared case-insensitively;
            // HashSet.Add returns false when that key was already used by an earlier caption.
            Assert.True(accessKeys.Add(char.ToUpperInvariant(caption[caption.IndexOf('&') + 1])), caption + " repeats an access key");
        }
        // The save-error text must hold a bare carriage return, never a CRLF pair.
        Assert.Contains("\r", Controller_Common.strLuuDuLieuBiLoi);
        Assert.DoesNotContain("\r\n", Controller_Common.strLuuDuLieuBiLoi);
    }
}
