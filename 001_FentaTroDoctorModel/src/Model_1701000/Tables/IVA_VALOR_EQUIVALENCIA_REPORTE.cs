/*
 * Describes IVA_VALOR_EQUIVALENCIA_REPORTE, whose rows pair a VALOR with a RESULTADO under one
 * IVA_EQUIVALENCIA_REPORTE row; both are required text of length up to 1000. The parent link is a
 * required foreign key backed by its own index.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key covers only this ID, and no unique key is declared over
            // ID_IVA_EQUIVALENCIA_REPORTE and VALOR, so this model does not by itself stop one
            // equivalence from holding the same VALOR twice.
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_EQUIVALENCIA_REPORTE" } });
            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_VALOR_EQUIVALENCIA_REPORTE" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE") { ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE", ReferencedColumnName= "ID_IVA_EQUIVALENCIA_REPORTE" }
              } });

        }
    }
}
