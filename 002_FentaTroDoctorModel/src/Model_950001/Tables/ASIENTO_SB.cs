/*
 * Declares the schema of table ASIENTO_SB as a ModelTable. The constructor builds it from literal
 * names and numbers: thirteen columns, six indexes and four foreign keys. The foreign keys reach
 * ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and TIPO_COTIZACION, and each foreign-key column also has
 * a non-unique index of its own. Index and key entries name their columns only by string, so those
 * strings have to match the column names declared first.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// Hands the table name to the base constructor, then fills the inherited Columns, Indexes
        /// and ForeignKeys lists in that order; renaming a column means editing every matching
        /// string further down.
        /// </summary>
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // COTIZACION_MONEDA, IMPORTE_MONEDA_SB, ID_MONEDA and ID_TIPO_COTIZACION are nullable,
            // while the base and alternate amount columns are not, so a row may leave out its
            // currency data but not its two amounts.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Every identifier column here uses type id 56 with length 4; ID_MONEDA and
            // ID_TIPO_COTIZACION are the nullable ones.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_COMPROBANTE_SB" } });
            // Unique over line number, account and ID_ASIENTO_SB, in that order; since
            // ID_ASIENTO_SB alone is the primary key, rows (1, 40, 5) and (1, 40, 6) are both
            // accepted even though line and account repeat.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
            // The primary key is the one index here with IndexType 1; the other five use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });
            // Each foreign key maps one column to the same-named column of the referenced table;
            // ID_MONEDA and ID_TIPO_COTIZACION are nullable, so those two links may be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") { ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
