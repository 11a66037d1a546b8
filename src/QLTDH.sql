-- CSDL QLTDH cho MariaDB: cac bang danh muc, bang thu phi va cac thu tuc ma phan thu phi goi

CREATE TABLE LopHoc (
    MaLopHoc VARCHAR(10) PRIMARY KEY,
    TenLopHoc VARCHAR(100) NOT NULL
);

CREATE TABLE SinhVien (
    MaSinhVien VARCHAR(10) PRIMARY KEY,
    HoTenSV VARCHAR(100) NOT NULL,
    MaLopHoc VARCHAR(10) NOT NULL REFERENCES LopHoc (MaLopHoc),
    Giam DECIMAL(5, 2) NOT NULL DEFAULT 0
);

CREATE TABLE HocKy (
    MaHocKy VARCHAR(10) PRIMARY KEY,
    TenHocKy VARCHAR(100) NOT NULL
);

CREATE TABLE MonHoc (
    MaMonHoc VARCHAR(10) PRIMARY KEY,
    TenMonHoc VARCHAR(100) NOT NULL,
    SoDVHT INT NOT NULL
);

CREATE TABLE DangKy (
    MaDangKy VARCHAR(10) PRIMARY KEY,
    MaMonHoc VARCHAR(10) NOT NULL REFERENCES MonHoc (MaMonHoc),
    MaHocKy VARCHAR(10) NOT NULL REFERENCES HocKy (MaHocKy),
    SoTienDVHT DECIMAL(12, 2) NOT NULL
);

CREATE TABLE ThuPhiSinhVien (
    MaDangKy VARCHAR(10) NOT NULL REFERENCES DangKy (MaDangKy),
    MaSinhVien VARCHAR(10) NOT NULL REFERENCES SinhVien (MaSinhVien),
    NgayDong DATE,
    DongTien DECIMAL(12, 2),
    PRIMARY KEY (MaDangKy, MaSinhVien)
);

INSERT INTO LopHoc VALUES ('CNTT1', 'Công nghệ thông tin 1'), ('KT1', 'Kế toán 1');
INSERT INTO SinhVien VALUES
    ('SV01', 'Nguyễn Văn An', 'CNTT1', 0),
    ('SV02', 'Trần Thị Bình', 'CNTT1', 50),
    ('SV03', 'Lê Văn Cường', 'KT1', 20),
    ('SV04', 'Phạm Thị Dung', 'KT1', 0);
INSERT INTO HocKy VALUES ('HK1', 'Học kỳ 1'), ('HK2', 'Học kỳ 2');
INSERT INTO MonHoc VALUES ('THDC', 'Tin học đại cương', 3), ('KTVM', 'Kinh tế vi mô', 4), ('TA1', 'Tiếng Anh 1', 2);
INSERT INTO DangKy VALUES
    ('DK01', 'THDC', 'HK1', 200000),
    ('DK02', 'KTVM', 'HK1', 250000),
    ('DK03', 'TA1', 'HK2', 180000),
    ('DK04', 'THDC', 'HK2', 220000);

-- Cac khoan thu voi tong tien phai dong (da tru phan giam cua sinh vien)
CREATE VIEW KeToan_ThuHocPhi AS
    SELECT t.MaDangKy, t.MaSinhVien, s.HoTenSV, l.TenLopHoc, h.TenHocKy, m.TenMonHoc, m.SoDVHT, d.SoTienDVHT, s.Giam,
           CAST(m.SoDVHT * d.SoTienDVHT * (100 - s.Giam) / 100 AS DECIMAL(14, 2)) AS TongTien, t.NgayDong, t.DongTien, d.MaHocKy
    FROM ThuPhiSinhVien t
    JOIN SinhVien s ON s.MaSinhVien = t.MaSinhVien
    JOIN LopHoc l ON l.MaLopHoc = s.MaLopHoc
    JOIN DangKy d ON d.MaDangKy = t.MaDangKy
    JOIN HocKy h ON h.MaHocKy = d.MaHocKy
    JOIN MonHoc m ON m.MaMonHoc = d.MaMonHoc;

DELIMITER //

CREATE PROCEDURE KeToan_ThuHocPhi_select()
BEGIN
    SELECT * FROM KeToan_ThuHocPhi ORDER BY MaSinhVien, MaDangKy;
END //

CREATE PROCEDURE KeToan_BienLaiThuPhi_select(pMaSinhVien VARCHAR(10), pMaHocKy VARCHAR(10))
BEGIN
    SELECT * FROM KeToan_ThuHocPhi WHERE MaSinhVien = pMaSinhVien AND MaHocKy = pMaHocKy ORDER BY MaDangKy;
END //

CREATE PROCEDURE KeToan_ThuPhiSinhVien_delete(pMaDangKy VARCHAR(10), pMaSinhVien VARCHAR(10))
BEGIN
    DELETE FROM ThuPhiSinhVien WHERE MaDangKy = pMaDangKy AND MaSinhVien = pMaSinhVien;
END //

CREATE PROCEDURE KeToan_ThuPhiSinhVien_insert(pMaDangKy VARCHAR(10), pMaSinhVien VARCHAR(10), pNgayDong DATE, pDongTien DECIMAL(12, 2))
BEGIN
    INSERT INTO ThuPhiSinhVien (MaDangKy, MaSinhVien, NgayDong, DongTien) VALUES (pMaDangKy, pMaSinhVien, pNgayDong, pDongTien);
END //

DELIMITER ;
