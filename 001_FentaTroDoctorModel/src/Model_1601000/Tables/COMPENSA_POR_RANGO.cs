/*
 * Describes the COMPENSA_POR_RANGO table as data: three non-nullable columns, keyed by the pair
 * ID_LEGAJO plus DESDE_COMPENSACION. ID_LEGAJO references LEGAJO_RE. There is no separate id
 * column, so the composite primary key is the row identity.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            this.Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Nothing here relates HASTA_COMPENSACION to DESDE_COMPENSACION. The definition
            // expresses no ordering of the two bounds and no overlap rule between ranges of one
            // ID_LEGAJO.
            this.Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // ID_LEGAJO is listed first, so each ID_LEGAJO may hold several rows with distinct
            // DESDE_COMPENSACION values. For example, (7, 1) and (7, 10) can coexist, but a second
            // (7, 1) is rejected.
            this.Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "DESDE_COMPENSACION" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
