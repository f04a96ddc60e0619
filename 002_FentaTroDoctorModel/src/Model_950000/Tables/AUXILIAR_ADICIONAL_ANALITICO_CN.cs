/*
 * Describes AUXILIAR_ADICIONAL_ANALITICO_CN as a ModelTable with four non-nullable columns. Its
 * composite key holds one row per auxiliary per analytic amount line. A two-column foreign key
 * makes each row refer to a matching row of AUXILIAR_ANALITICO_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ADICIONAL_ANALITICO_CN() : base("AUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ADICIONAL_ANALITIC")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", }
            });
            // The referenced table's primary key holds these same two columns, in the other order.
            // Each entry names its referenced column explicitly, so the order of entries here does
            // not decide which columns pair up.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC")
            {
                ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}
            });
        }
    }
}
