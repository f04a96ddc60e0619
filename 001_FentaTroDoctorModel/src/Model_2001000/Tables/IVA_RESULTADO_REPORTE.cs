/*
 * Describes IVA_RESULTADO_REPORTE, which holds RESULTADO texts numbered by N_RESULTAD under a
 * parent IVA_REPORTE row, with CopiarEmpresaBorrar set to false. The constructor adds five
 * columns, three indexes and one foreign key on ID_IVA_REPORTE, which is non-nullable, so every
 * row names a report.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE() : base("IVA_RESULTADO_REPORTE")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 20,
            });
            // Non-nullable foreign key column. It is indexed alone by IVA_REPORTE_RESULTADO_FK and
            // also leads the unique pair below.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE")
            {
                IsNullable = false,
                SystemTypeId = 56,
                MaxLength = 4,
            });
            // N_RESULTAD is nullable and uses SystemTypeId 52 with MaxLength 2, like ANCHO_IMPR in
            // IVA_REPORTE.
            Columns.Add(new ModelColumn("N_RESULTAD")
            {
                IsNullable = true,
                SystemTypeId = 52,
                MaxLength = 2,
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                IsNullable = true,
                SystemTypeId = 167,
                MaxLength = 60,
            });
            Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_REPORTE" }
            });
            // Unique on report and N_RESULTAD. Report 5 may hold results 1 and 2, but a second row
            // with 5 and 1 violates this index.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_REPORTE", "N_RESULTAD" }
            });
            // The surrogate ID_IVA_RESULTADO_REPORTE is the primary key, separate from the unique
            // pair above.
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_RESULTADO_REPORTE" }
            });
            // Targets ID_IVA_REPORTE, the primary key column of IVA_REPORTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
