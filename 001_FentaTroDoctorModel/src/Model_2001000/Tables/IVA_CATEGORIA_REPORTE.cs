/*
 * Describes IVA_CATEGORIA_REPORTE, which pairs IVA_REPORTE rows with CATEGORIA_IVA rows. The
 * constructor registers four columns, a primary key, a unique key over the pair, one index for
 * each referenced id and two foreign keys. Each pair carries a required INCLUYE value of type id
 * 175.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INCLUYE is non-nullable, so every report and category pair must store a value.
            Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA_IVA" }});
            Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE" }});
            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_CATEGORIA_REPORTE" }});
            // This is the only unique key in the set prefixed UK_. It allows each category once
            // per report: report 2 may hold categories 1 and 3, but not category 1 twice.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_REPORTE", "ID_CATEGORIA_IVA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA") { ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE" } }});
        }
    }
}
