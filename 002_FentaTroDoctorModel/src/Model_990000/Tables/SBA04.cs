/*
 * Describes the SBA04 table as data; nothing here queries a database. The constructor names the
 * table through the ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed entries. Each column carries a name, a numeric SystemTypeId, a MaxLength
 * and a nullability flag. Indexes and foreign keys refer to columns only by name string, so every
 * name in their lists must match a column added above, spelled the same. Nothing depends on input,
 * so every instance gets the same definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA04 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. It matches the class name and is the name
        /// used inside PK_SBA04 and the FK_SBA04_* key names below.
        /// </summary>
        public SBA04() : base ("SBA04")
        {
            // Columns are listed in alphabetical order of name, with an underscore sorting before
            // letters (C_COMP_ORI comes before CERRADO). For every type id except 167 and 175,
            // MaxLength follows the type: 52 has 2, 56 has 4, 61 and 62 have 8, 104 has 1, 106 has
            // 13 and 35 has 16. A new column of one of those types should copy the same pair.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// BARRA_ORI, C_COMP_ORI, FECHA_ORI and N_COMP_ORI repeat the type id and length of
			// BARRA, COD_COMP, FECHA and N_COMP. Unlike FECHA, COD_COMP and N_COMP, all of them
			// accept null. IX_5 indexes them together with SUCUR_ORI.
			Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("C_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// COD_COMP, FECHA, ID_SBA02, ID_SBA04, N_COMP and N_INTERNO are the only required
			// columns; every other column accepts null.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ORI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// The four *_ULTIMA_MODIFICACION columns copy the type id and length of FECHA_ING,
			// HORA_ING, TERMINAL and USUARIO (61/8, 167/6, 167/255, 167/120), so a value that fits
			// one column fits its pair.
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is a second column pointing at SBA02. FK_SBA04_SBA02_ORI maps it onto SBA02's
			// ID_SBA02, making it the one foreign key here whose source and referenced column
			// names differ. Unlike ID_SBA02, it is nullable.
			Columns.Add(new ModelColumn("ID_SBA02_C_COMP_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_INTERNO is required and is the sole column of the unique index IX_2, so no two
			// rows may share a value. The primary key stays on ID_SBA04.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Indexes are added in ordinal order of their names, so IX_10 and IX_11 come before
            // IX_2. Each column list keeps its order as written, and IX_1 is IX_0 without its
            // leading FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA", "COD_COMP", "N_COMP", "BARRA" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_COMP", "N_COMP", "BARRA" }) });
			Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA", "N_COMP", "ID_SBA04", "N_INTERNO" }) });
			Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SBA02" }) });
			// Only IX_2 and PK_SBA04 are unique. IX_1 is not, so two rows may repeat a COD_COMP,
			// N_COMP and BARRA triple, and BARRA may also be null.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_INTERNO" }) });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA_ING", "HORA_ING" }) });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "LOTE" }) });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA_ORI", "C_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "SUCUR_ORI" }) });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA81" }) });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_PUESTO_CAJA" }) });
			// IX_8 (FECHA, N_COMP, ID_SBA04) is the leading part of both IX_9 and IX_10. IX_9 adds
			// ID_SBA02 and BARRA after it; IX_10 adds N_INTERNO.
			Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA", "N_COMP", "ID_SBA04" }) });
			Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA", "N_COMP", "ID_SBA04", "ID_SBA02", "BARRA" }) });
			// PK_SBA04 is the only index with IndexType 1, while all the others use 2, and it
			// covers ID_SBA04 alone.
			Indexes.Add(new ModelIndex("PK_SBA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SBA04" }) });
			// Each of the seven foreign keys maps one column of this table to one column of
			// ReferencedTableName. Of their source columns, only ID_GVA81, ID_PUESTO_CAJA and
			// ID_SBA02 also have an index of their own (IX_6, IX_7, IX_11).
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA04") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }) });
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA04") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" } }) });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } }) });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } }) });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_PUESTO_CAJA") { ReferencedTableName = "PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PUESTO_CAJA", ReferencedColumnName = "ID_PUESTO_CAJA" } }) });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } }) });
			ForeignKeys.Add(new ModelForeignKey("FK_SBA04_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_C_COMP_ORI", ReferencedColumnName = "ID_SBA02" } }) });
        }
    }
}
