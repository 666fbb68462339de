/*
 * Prints a duplicate-entry notice, a delete-conflict cause, a cannot-delete catalogue message and
 * the Save caption with its tooltip; UTF-8 output keeps the Vietnamese accents readable.
 */
using System;
using Library.Controller;

Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine(Controller_Common.ThongBaoNhapBiTrung("Mã khách hàng", "KH01"));
Console.WriteLine("Lỗi khi xóa:" + Controller_ERROR.BuildStringError(
    new Exception("The DELETE statement conflicted with the REFERENCE constraint \"FK_HoaDon_KhachHang\".")));
Console.WriteLine(Controller_ERROR.BuildStringError_ExitREF_DanhMuc("Mã khách hàng", "KH01", "HoaDon"));
Console.WriteLine(Controller_Common.strText_Save + " - " + Controller_Common.strToolTip_Save);
