/*
 * Builds the description of a table laid out like SUBAUXILIAR_ADICIONAL_ANALITICO_CN. It uses
 * ID_RENGLON_IMPORTE_RESUMEN_CN where that table uses its analitico row id, and keeps the same
 * CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL values. The constructor names the table through
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance holds the complete description.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN") 
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index lists ID_RENGLON_IMPORTE_RESUMEN_CN before ID_AUXILIAR, the
            // reverse of the column order in the FK_AUX_AUX_ADIC_DEF foreign key below.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR"}});
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR"}});
            // The parent here is AUXILIAR_ADICIONAL_RESUMEN_CN, while the analitico counterpart
            // points at AUXILIAR_ANALITICO_CN. A row needs a matching parent on the ID_AUXILIAR
            // and ID_RENGLON_IMPORTE_RESUMEN_CN pair.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF"){ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF"){ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
