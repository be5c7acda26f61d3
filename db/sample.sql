-- ElmeDor sample data: three companies with one user each (the README gives their names and passwords),
-- warehouses, articles with quantities and photos, partners, currencies and the OV document type.
-- The third company, Taller Nuevo, has no warehouses or articles yet.
INSERT INTO dbo."Empresas" ("NombreEmpresa", "CedulaJuridica", "Logotipo", "PorcentajeDividendos", "ImpuestoRenta") VALUES
	('Distribuidora Elme', '3-101-000001', '', 10, 30),
	('Comercial Dor', '3-101-000002', '', 5, 30),
	('Taller Nuevo', '3-101-000003', '', 0, 30);

-- Checksum: MD5 of user + password + IdEmpresa, as MD5Core gives it
INSERT INTO dbo."Usuarios" ("IDGrupoUsuarios", "IDEstadoUsuario", "IdEmpresa", "Nombre", "Apellido1", "Apellido2", "Login", "Email", "Checksum") VALUES
	(1, 1, 1, 'Ana', 'Mora', 'Solís', 'ana', 'ana@elme.example', upper(md5('ana' || 'ana123' || 1))),
	(1, 1, 2, 'Luis', 'Vargas', 'Rojas', 'luis', 'luis@dor.example', upper(md5('luis' || 'luis123' || 2))),
	(1, 1, 3, 'Eva', 'Castro', 'Mora', 'eva', 'eva@nuevo.example', upper(md5('eva' || 'eva123' || 3)));

INSERT INTO dbo."Bodegas" ("CodigoBodega", "NombreBodega", "IdEmpresa") VALUES
	('B01', 'Bodega Central', 1),
	('B02', 'Bodega Norte', 1),
	('B03', 'Bodega Sur', 2);

INSERT INTO dbo."Articulos" ("IdMedida", "CodigoUnico", "Descripcion", "Comentario") VALUES
	(1, 'A-100', 'Martillo de uña 16 oz', ''),
	(1, 'A-200', 'Destornillador de estrella', ''),
	(1, 'A-300', 'Taladro percutor 600 W', 'Con tres fotos'),
	(1, 'B-100', 'Sierra circular 7 1/4', 'Solo en Comercial Dor');

INSERT INTO dbo."Cantidades" ("Stock", "Comprometido", "Solicitado") VALUES
	(50, 5, 10),
	(30, 2, 0),
	(10, 1, 4),
	(20, 0, 5),
	(5, 0, 0),
	(7, 1, 2);

-- Bodega Norte holds no A-200
INSERT INTO dbo."Bodegas_has_Articulos" ("IdBodega", "IdArticulo", "IdCantidad", "CostoUnitario") VALUES
	(1, 1, 1, 12.50),
	(1, 2, 2, 4.75),
	(1, 3, 3, 89.90),
	(2, 1, 4, 13.00),
	(2, 3, 5, 92.00),
	(3, 4, 6, 120.00);

INSERT INTO dbo."Fotos" ("IdArticulo", "Foto") VALUES
	(3, decode('89504e470d0a1a0a0000000d494844520000001000000010080200000090916836000000164944415478da6338a1a141126218d530aa61f86a00007c331810fa24a3e50000000049454e44ae426082', 'hex')),
	(3, decode('89504e470d0a1a0a0000000d494844520000001000000010080200000090916836000000164944415478da63d058a041126218d530aa61f86a00009891f00165485b1c0000000049454e44ae426082', 'hex')),
	(3, decode('89504e470d0a1a0a0000000d494844520000001000000010080200000090916836000000164944415478da63d0b03941126218d530aa61f86a0000dde62c104d9b71b20000000049454e44ae426082', 'hex'));

INSERT INTO dbo."TipoSocio" ("TipoSocio") VALUES ('Cliente'), ('Proveedor');

INSERT INTO dbo."Monedas" ("NombreMoneda", "Mnemonico", "Simbolo") VALUES ('Colón', 'CRC', '₡'), ('Dólar', 'USD', '$');

INSERT INTO dbo."Socios" ("CodigoSocios", "Nombre", "IdTipoSocio", "IdMoneda", "LimiteCredito", "IdEmpresa", "SaldoLocal", "SaldoSistema") VALUES
	('C-001', 'Ferretería El Clavo', 1, 1, 500000, 1, 0, 0),
	('C-002', 'Construcciones Rojas', 1, 2, 10000, 1, 0, 0),
	('P-001', 'Importadora Acme', 2, 2, 0, 1, NULL, NULL);

INSERT INTO dbo."TipoDocumento" ("Nombre", "Prefijo") VALUES ('Orden de Venta', 'OV');
