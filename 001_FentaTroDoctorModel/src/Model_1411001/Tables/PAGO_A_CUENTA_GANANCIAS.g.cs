
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>PAGO_A_CUENTA_GANANCIAS.</summary>
    public class PAGO_A_CUENTA_GANANCIAS : ModelTable
    {
        /// <summary>Initializes a new instance of the PAGO_A_CUENTA_GANANCIAS.</summary>
        public PAGO_A_CUENTA_GANANCIAS()
            : base("PAGO_A_CUENTA_GANANCIAS")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAGO_A_CUENTA_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_PAGO_A_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_PAGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PAGO_A_CUENTA_GANANCIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PAGO_A_CUENTA_GANANCIAS" } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PAGO_A_CUENTA_GANANCIAS_TIPO_PAGO_A_CUENTA") { ReferencedTableName = "TIPO_PAGO_A_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_PAGO_A_CUENTA", ReferencedColumnName = "ID_TIPO_PAGO_A_CUENTA" } } });
        }
    }
}
