/*
 * Describes IVA_VALOR_EQUIVALENCIA_REPORTE, where each row ties a VALOR string to a RESULTADO
 * string under one IVA_EQUIVALENCIA_REPORTE row. That parent row is referenced through a required
 * foreign key with a matching non-unique index. Both text columns are required and allow up to
 * 1000 characters.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE()
            : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("RESULTADO") {SystemTypeId = 167,MaxLength = 1000,IsNullable = false});
            Columns.Add(new ModelColumn("VALOR") {SystemTypeId = 167,MaxLength = 1000,IsNullable = false});
            // No unique index covers VALOR, so the model lets one equivalence have several rows
            // with the same VALOR. Only the integer ID is declared unique.
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_EQUIVALENCIA_REPORTE",}});
            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_IVA_VALOR_EQUIVALENCIA_REPORTE",}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE") {ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE",ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"},}});
        }

    }
}
