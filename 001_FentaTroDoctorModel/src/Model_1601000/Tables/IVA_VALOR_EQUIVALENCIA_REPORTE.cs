/*
 * Describes IVA_VALOR_EQUIVALENCIA_REPORTE, a child table in which each row points at one
 * IVA_EQUIVALENCIA_REPORTE row and carries two required text values, VALOR and RESULTADO. The
 * constructor adds the columns first, then the indexes, then the foreign key that links the child
 * column to its parent.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            // The index is non-unique, so one parent IVA_EQUIVALENCIA_REPORTE row can own many
            // value rows. It covers the same column that the foreign key below uses.
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_EQUIVALENCIA_REPORTE"} });
            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_VALOR_EQUIVALENCIA_REPORTE"} });
            // ID_IVA_EQUIVALENCIA_REPORTE is not nullable, so every row must name an existing
            // parent. For example, a row holding 5 there requires IVA_EQUIVALENCIA_REPORTE row 5.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE")
            {
                ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE", ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE" }
                }
            });
        }
    }
}
