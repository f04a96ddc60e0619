/*
 * Describes seventeen database tables as code. Each class derives from ModelTable, passes its
 * table name to the base constructor, and then fills Columns and Indexes inside that constructor.
 * SBA33, SBA39 and SBA40 also fill ForeignKeys. Classes share no state; each instance builds its
 * own description when it is constructed, so the model is complete once new returns. Every table
 * has a non-nullable ID_ column named after the table, with a unique PK_ index on it, plus a
 * nullable FILLER column of SystemTypeId 167 and MaxLength 20. Index and foreign-key entries name
 * columns by plain strings, so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Rows are identified by ID_SBA32, and IX_0 also keys them by account and center. PORCENTAJE
    /// is the only nullable value column besides FILLER.
    /// </summary>
    public class SBA32 : ModelTable
    {
        public SBA32()
            : base("SBA32")
        {
            // Columns are added with COD_CENTRO first, but IX_0 lists COD_CUENTA first. Each index
            // fixes its own column order in its list, independent of the order of Columns.Add
            // calls.
            Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA32")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// Uniqueness applies to the pair. Account 100 may appear once with center "A" and once
			// with center "B", but a second row with 100 and "A" violates IX_0. Both columns are
			// non-nullable, so no row can avoid the key by holding a null.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CUENTA", "COD_CENTRO" }
			});
			// In this file, IndexType 1 appears only on PK_ indexes and IndexType 2 on every IX_
			// index; keep that pairing when adding indexes.
			Indexes.Add(new ModelIndex("PK_SBA32")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA32" }
			});
        }
    }

    /// <summary>
    /// Each row hangs off an SBA02 row through ID_SBA02. Rows are also unique across five code
    /// columns, with IMPORTE and UNIDADES as the nullable values.
    /// </summary>
    public class SBA33 : ModelTable
    {
        public SBA33()
            : base("SBA33")
        {
            Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CENTRO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Non-nullable, so every row must carry an SBA02 reference. FK_SBA33_SBA02 below ties
			// this column to its target.
			Columns.Add(new ModelColumn("ID_SBA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA33")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// The five-column key lets COD_COMP "X", N_COMP "1", BARRA 0, RENGLON 1 repeat only
			// under different COD_CENTRO values, such as "A" and "B". All five columns are
			// non-nullable. Order matters for lookups: a search by COD_COMP and N_COMP alone uses
			// this index's leading columns.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" }
			});
			Indexes.Add(new ModelIndex("PK_SBA33")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA33" }
			});
			// This single-column link pairs ID_SBA02 here with the column of the same name in
			// SBA02. The Columns list holds exactly one ModelForeignKeyColumn.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA02"
					,
						ReferencedColumnName = "ID_SBA02"
					}
				}
			});
        }
    }

    /// <summary>
    /// The only unique index is the primary key. IX_0 on NUMERO and RENGLON is non-unique, and both
    /// columns are nullable, so duplicate pairs and null pairs are both allowed.
    /// </summary>
    public class SBA34 : ModelTable
    {
        public SBA34()
            : base("SBA34")
        {
            // COD_COSTO is nullable and appears in no index, so lookups by it have no supporting
            // index in this model.
            Columns.Add(new ModelColumn("COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA34")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUMERO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NUMERO", "RENGLON" }
			});
			Indexes.Add(new ModelIndex("PK_SBA34")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA34" }
			});
        }
    }

    /// <summary>
    /// IX_0 makes COD_CTA unique and non-nullable, so the table holds at most one row per account.
    /// COD_SHOP and TARJ_SHOP share SystemTypeId 167 and MaxLength 2, and both may be null.
    /// </summary>
    public class SBA35 : ModelTable
    {
        public SBA35()
            : base("SBA35")
        {
            Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_SHOP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA35")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TARJ_SHOP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// Single-column unique key. Inserting a second row with an existing COD_CTA violates
			// IX_0 even if COD_SHOP or TARJ_SHOP differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_SBA35")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA35" }
			});
        }
    }

    /// <summary>
    /// IX_0 keys rows by account and ESTADO, so an account has at most one SUBESTADO for each
    /// ESTADO value. All three columns are non-nullable with MaxLength 1 for the two state columns.
    /// </summary>
    public class SBA36 : ModelTable
    {
        public SBA36()
            : base("SBA36")
        {
            Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA36")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SUBESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			// For example, account 7 may hold ESTADO "A" and ESTADO "B" on separate rows, but not
			// two rows with ESTADO "A" carrying different SUBESTADO values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CUENTA", "ESTADO" }
			});
			Indexes.Add(new ModelIndex("PK_SBA36")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA36" }
			});
        }
    }

    /// <summary>
    /// Besides the ID_SBA37 primary key, ID_MONEDA is a second unique, non-nullable identifier. The
    /// other columns are all nullable.
    /// </summary>
    public class SBA37 : ModelTable
    {
        public SBA37()
            : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// FECHA_ACT and HORA_ACT are separate columns with different SystemTypeId values (61
			// and 167). Nothing in the schema ties one to the other.
			Columns.Add(new ModelColumn("FECHA_ACT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HORA_ACT")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA37")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SIGLA_MON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_MONE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// ID_MONEDA shares SystemTypeId 56 and MaxLength 4 with the ID_ columns, yet it is
			// keyed by a plain IX_ index rather than the primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" }
			});
			Indexes.Add(new ModelIndex("PK_SBA37")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA37" }
			});
        }
    }

    /// <summary>
    /// Two independent unique keys sit beside the primary key. Every column except FILLER is
    /// non-nullable.
    /// </summary>
    public class SBA38 : ModelTable
    {
        public SBA38()
            : base("SBA38")
        {
            Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HIST_REST")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA38")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NINT_GEST")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NINT_REST")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// The triple is unique, so branch 1 with NINT_REST 10 may appear once per HIST_REST
			// value, for example "H" and "R", but never twice with the same HIST_REST.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_SUCURS", "NINT_REST", "HIST_REST" }
			});
			// NINT_GEST is unique on its own. Each value therefore belongs to exactly one row, and
			// through it to exactly one branch, NINT_REST and HIST_REST triple.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NINT_GEST" }
			});
			Indexes.Add(new ModelIndex("PK_SBA38")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA38" }
			});
        }
    }

    /// <summary>
    /// Links accounts (COD_CTA) to an SBA41 row through ID_SBA41. The CODOP_ and LEYENDA_ columns
    /// are nullable and differ only in MaxLength between their C and CC forms.
    /// </summary>
    public class SBA39 : ModelTable
    {
        public SBA39()
            : base("SBA39")
        {
            Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CODOP_C")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODOP_CC")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA39")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA41")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LEYENDA_C")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_CC")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// Non-unique, so one COD_CTA may appear under several SBA41 rows. This index serves
			// lookups by account alone, which IX_1 cannot, because IX_1 starts with ID_SBA41.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CTA" }
			});
			// The pair is unique. Account 500 may appear under ID_SBA41 1 and under ID_SBA41 2,
			// but not twice under 1.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SBA41", "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_SBA39")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA39" }
			});
			// Ties ID_SBA41 to SBA41's primary-key column of the same name, defined further down
			// this file. Renaming it there requires the same change here and in SBA40.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA39_SBA41")
			{
				ReferencedTableName = "SBA41",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA41"
					,
						ReferencedColumnName = "ID_SBA41"
					}
				}
			});
        }
    }

    /// <summary>
    /// Maps USUARIO names to SBA41 rows. All columns except FILLER are non-nullable, so every row
    /// names both a user and an SBA41 row.
    /// </summary>
    public class SBA40 : ModelTable
    {
        public SBA40()
            : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA40")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA41")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			// IX_0 and IX_1 hold the same two columns in opposite order, both unique. IX_0 leads
			// with ID_SBA41 for lookups per SBA41 row, and IX_1 leads with USUARIO for lookups per
			// user. A pair such as (3, "ana") is rejected twice over if duplicated.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SBA41", "USUARIO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "USUARIO", "ID_SBA41" }
			});
			Indexes.Add(new ModelIndex("PK_SBA40")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA40" }
			});
			// Same single-column link to SBA41 as in SBA39. ID_SBA41 is non-nullable here, so
			// every row must point at an existing SBA41 row.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41")
			{
				ReferencedTableName = "SBA41",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SBA41"
					,
						ReferencedColumnName = "ID_SBA41"
					}
				}
			});
        }
    }

    /// <summary>
    /// Parent table for the foreign keys in SBA39 and SBA40, holding 21 columns, most of them
    /// nullable. Its rows carry two unique codes, COD_PER and COD_SBA41, besides ID_SBA41.
    /// </summary>
    public class SBA41 : ModelTable
    {
        public SBA41()
            : base("SBA41")
        {
            // CARGA_CU and PAGO_A_CTA use SystemTypeId 104 with MaxLength 1. The other one-length
            // flags in this table use 167, and EDITA_APROPIACIONES uses 175, so copy the exact
            // type when adding a similar flag.
            Columns.Add(new ModelColumn("CARGA_CU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CTA_U")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_PER")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_SBA41")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CODOP_U")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODOP_UU")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCE_U")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONCE_UU")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_PER")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_APROPIACIONES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Target of FK_SBA39_SBA41 and FK_SBA40_SBA41 through PK_SBA41. Its name and shape
			// must stay matched with the ID_SBA41 columns in those tables.
			Columns.Add(new ModelColumn("ID_SBA41")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_MAX_OP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_U")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEYENDA_UU")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_MAX_OP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// OBSERVACIONES is the only column in this file with SystemTypeId 35.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PAGO_A_CTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PER is unique and non-nullable, so it identifies a row as firmly as ID_SBA41
			// does.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_PER" }
			});
			// DESC_PER and COD_CTA are both nullable and indexed non-uniquely, so many rows may
			// share a description or an account, or leave them empty.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_PER" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CTA" }
			});
			// A second unique code column. A row must differ from every other row in both COD_PER
			// and COD_SBA41, not just in one of them.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SBA41" }
			});
			Indexes.Add(new ModelIndex("PK_SBA41")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA41" }
			});
        }
    }

    /// <summary>
    /// A lookup shape: one row per MED_PAGO, which is unique and non-nullable, with an optional
    /// DESCRIPCIO of up to 50.
    /// </summary>
    public class SBA42 : ModelTable
    {
        public SBA42()
            : base("SBA42")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA42")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MED_PAGO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "MED_PAGO" }
			});
			Indexes.Add(new ModelIndex("PK_SBA42")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA42" }
			});
        }
    }

    /// <summary>
    /// Same shape as SBA42, keyed by TIPO_MONE. Its MaxLength of 3 matches TIPO_MONE in SBA37,
    /// though no foreign key is declared between the two tables.
    /// </summary>
    public class SBA43 : ModelTable
    {
        public SBA43()
            : base("SBA43")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA43")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_MONE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TIPO_MONE" }
			});
			Indexes.Add(new ModelIndex("PK_SBA43")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA43" }
			});
        }
    }

    /// <summary>
    /// Only the primary key is unique. All four IX_ indexes are non-unique, and every column they
    /// cover is nullable, so the schema itself does not prevent duplicate TARJ_POS or TARJETA rows.
    /// </summary>
    public class SBA50 : ModelTable
    {
        public SBA50()
            : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUOTAS_MAX")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA50")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TARJ_POS")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TARJ_POS" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TARJETA" }
			});
			// IX_2 and IX_3 both end in TARJ_POS. They lead with ID_TERMINAL_POS and COD_HOST
			// respectively, which makes each suited to lookups scoped by terminal or by host.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_HOST", "TARJ_POS" }
			});
			Indexes.Add(new ModelIndex("PK_SBA50")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA50" }
			});
        }
    }

    /// <summary>
    /// Plans keyed by TARJ_POS and COD_PLAN, without any unique key other than the primary key. All
    /// indexed columns are nullable.
    /// </summary>
    public class SBA51 : ModelTable
    {
        public SBA51()
            : base("SBA51")
        {
            Columns.Add(new ModelColumn("COD_PLAN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA51")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOM_PLAN")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TARJ_POS")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "TARJ_POS", "COD_PLAN" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_PLAN" }
			});
			// Extends IX_0's two columns with ID_TERMINAL_POS in front. The same card and plan may
			// appear for several terminals, or with a null terminal.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN" }
			});
			Indexes.Add(new ModelIndex("PK_SBA51")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA51" }
			});
        }
    }

    /// <summary>
    /// IX_0 makes COD_CTA unique, so there is at most one row per account. The DEFEC and EXCEP
    /// columns come in matching pairs of amount, percentage and type, sharing SystemTypeId and
    /// MaxLength within each pair.
    /// </summary>
    public class SBA52 : ModelTable
    {
        public SBA52()
            : base("SBA52")
        {
            Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false
			});
			// D_FECHA and H_FECHA share SystemTypeId 61 and may both be null. No index or
			// constraint in this model orders one against the other.
			Columns.Add(new ModelColumn("D_FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA52")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPO_DEFEC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPO_EXCEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_DEFEC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_EXCEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_DEFEC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_EXCEP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// MaxLength 4 matches COD_FECHA in SBA53, but no foreign key links the two, so values
			// here are not checked against that table by this model.
			Columns.Add(new ModelColumn("TIPO_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CTA" }
			});
			Indexes.Add(new ModelIndex("PK_SBA52")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA52" }
			});
        }
    }

    /// <summary>
    /// Lookup of COD_FECHA codes, each unique and non-nullable, with an optional DESC_FECHA of up
    /// to 100.
    /// </summary>
    public class SBA53 : ModelTable
    {
        public SBA53()
            : base("SBA53")
        {
            Columns.Add(new ModelColumn("COD_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA53")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_FECHA" }
			});
			Indexes.Add(new ModelIndex("PK_SBA53")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA53" }
			});
        }
    }

    /// <summary>
    /// Each row pairs two sets of COD_COMP, N_COMP and BARRA columns, the plain set and a set
    /// suffixed _R, and adds amounts, a rate and FECHA_R. Only the primary key is unique, so the
    /// same pair of sets may repeat.
    /// </summary>
    public class SBA54 : ModelTable
    {
        public SBA54()
            : base("SBA54")
        {
            Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			// BARRA_R is nullable, while BARRA, COD_COMP_R, N_COMP_R and FECHA_R are not. A row
			// can therefore lack only that one part of the _R set.
			Columns.Add(new ModelColumn("BARRA_R")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANT_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTA_RESTO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_R")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_SBA54")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LOTE_PASAJ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("N_COMP_R")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIGLA_MON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IX_0 and IX_1 hold the same six columns with the halves swapped. IX_0 serves lookups
			// that start from the _R set, and IX_1 serves lookups that start from the plain set.
			// Neither is unique.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" }
			});
			// LOTE_PASAJ is nullable and indexed alone and non-uniquely, so many rows may share a
			// value or have none.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "LOTE_PASAJ" }
			});
			// IX_3 is IX_1's column order with FECHA_R in front. It serves searches that narrow by
			// FECHA_R, which is non-nullable, before matching the two sets.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" }
			});
			Indexes.Add(new ModelIndex("PK_SBA54")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SBA54" }
			});
        }
    }
}
