/*
 * Declares SUBAUXILIAR_ADICIONAL_RESUMEN_CN with the same column layout as
 * SUBAUXILIAR_ADICIONAL_ANALITICO_CN, but keyed on ID_RENGLON_IMPORTE_RESUMEN_CN. It has a
 * required three-column primary key plus CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL, which are also
 * required. Its foreign keys point at AUXILIAR_ADICIONAL_RESUMEN_CN through two key columns and at
 * SUBAUXILIAR_RESUMEN_CN through all three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR"} });
            // Each combination of ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR
            // occurs once. (1, 5, 9) and (1, 5, 10) are two valid rows, but a second (1, 5, 9)
            // conflicts.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR"} });
            // The parent named here is AUXILIAR_ADICIONAL_RESUMEN_CN, whereas the analytic variant
            // points its two-column key at AUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN"}} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName="ID_RENGLON_IMPORTE_RESUMEN_CN"}, new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}} });
        }
    }
}
