/*
 * Defines the ASIENTO_TR table. The constructor names it through the base ModelTable and then
 * registers twelve columns, four indexes and two foreign keys on the inherited lists. Each row has
 * its own ID_ASIENTO_TR key and points to an ASIENTO_COMPROBANTE_TR row and to a CUENTA row. Every
 * index and foreign key refers to columns by name string, so renaming a column means updating
 * those strings as well.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_TR : ModelTable
    {
        public ASIENTO_TR() : base("ASIENTO_TR")
        {
            this.CopiarEmpresaBorrar = true;
            // Only COD_TRA60, COTIZACION_MONEDA, DESC_LEYENDA and IMPORTE_MONEDA_TR are declared
            // nullable. Every other column is required, including both IMPORTE_RENGLON amounts and
            // EDITA_CUENTA.
            this.Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_MONEDA_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_ASIENTO_COMPROBANTE_TR and ID_CUENTA each get their own non-unique index, one for
            // each foreign key declared at the end.
            this.Indexes.Add(new ModelIndex("ASIENTO_COMP_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_COMPROBANTE_TR" } });
            this.Indexes.Add(new ModelIndex("ASIENTO_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_TR", "NRO_RENGLON_ASIENTO_TR", "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("CUENTA_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            // The primary key is the single ID_ASIENTO_TR column. As in every table here, the
            // primary key entry carries IndexType 1, while the secondary indexes carry IndexType
            // 2.
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_TR" } });
            // Both references are single-column and pair a local column with the column of the
            // same name in the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_TR") { ReferencedTableName = "ASIENTO_COMPROBANTE_TR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_TR", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_TR" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_TR") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
