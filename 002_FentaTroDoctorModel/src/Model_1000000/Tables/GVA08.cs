/*
 * Builds an in-memory description of the database table "GVA08" by passing that name to the
 * ModelTable base constructor and then filling the inherited Columns and Indexes collections. Each
 * ModelColumn records a type id, a length and nullability, and each ModelIndex records uniqueness,
 * primary-key status, an index type and its ordered key columns. The type ids and lengths match
 * SQL Server's sys.types and sys.columns conventions: 167 varchar, 52 smallint, 56 int, 61
 * datetime, 104 bit and 106 decimal, with MaxLength in bytes. No foreign keys are declared for
 * this table.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA08 : ModelTable
    {
        /// <summary>
        /// Every column and index is added inside the constructor, so each new GVA08 instance
        /// carries its own full copy of the schema description.
        /// </summary>
        public GVA08() : base("GVA08")
        {
			// For varchar (167) columns, MaxLength is a character count because varchar stores one
			// byte per character. COD_CLASI1 therefore allows up to 3 characters.
			Columns.Add(new ModelColumn("COD_CLASI1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASI2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// A smallint column (52) always has a MaxLength of 2, the storage size of the type. A
			// different width here would not match a SQL Server smallint.
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// For decimal (106), MaxLength 13 is the storage size SQL Server reports for
			// precisions 20 through 28. No precision or scale is set on this or any other decimal
			// column in this table.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Datetime (61) columns always have length 8. All ten FECHA_ columns use this type and
			// are nullable.
			Columns.Add(new ModelColumn("FECHA_ADI1") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ADI2") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA has length 6, while HORA_ANU and HORA_AUT below have length 4. The stored time
			// strings differ in width, so keep these lengths as they are.
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ANU") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// Unlike the other HORA_ columns, which are varchar, HORA_DESCARGA_PDF is declared as
			// datetime (61, length 8).
			Columns.Add(new ModelColumn("HORA_DESCARGA_PDF") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GVA08 is one of only two non-nullable columns in this table; TALONARIO is the
			// other. It is the sole key of PK_GVA08 below.
			Columns.Add(new ModelColumn("ID_GVA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_UNIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_OT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
			// Bit (104) columns have length 1. MON_CTE and PERDIDA are the only bit columns here.
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PERDIDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TALONARIO is smallint and non-nullable. It leads the unique index IX_0, together
			// with N_COTIZ.
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have the widest lengths in the table,
			// 255 characters each.
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_DESCARGA_PDF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// The unique index on TALONARIO plus N_COTIZ means one row per pair. N_COTIZ is
			// nullable, and a SQL Server unique index treats NULLs as equal. As a result, each
			// TALONARIO can have at most one row whose N_COTIZ is null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TALONARIO", "N_COTIZ" } });
			// Indexes are listed in text order of their names, so IX_10 through IX_14 appear
			// before IX_2. Every IX_ entry uses IndexType 2, which is nonclustered in sys.indexes.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_EMIS" } });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PERDID" } });
			// The composite indexes IX_12 and IX_13 put a code column first and FECHA_ALTA second.
			// A seek can use FECHA_ALTA only after the leading code is matched. IX_2 covers
			// FECHA_ALTA alone.
			Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_VENDED", "FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CLIENT", "FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_ALTA" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_VIG" } });
			// IX_4 has three keys, in the order T_CLIENTE, COD_CLIENT, ESTADO. A seek on
			// COD_CLIENT alone cannot use this index, but it can use IX_13.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_CLIENTE", "COD_CLIENT", "ESTADO" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CLASI1" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CLASI2" } });
			// N_COTIZ is the second key of IX_0, so a lookup by N_COTIZ alone cannot seek on IX_0.
			// This separate non-unique index covers that case.
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_COTIZ" } });
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_ADI1" } });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA_ADI2" } });
			// The primary key is the only index with IndexType 1, which is clustered in
			// sys.indexes. It is unique on ID_GVA08.
			Indexes.Add(new ModelIndex("PK_GVA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA08" } });
        }
    }
}
