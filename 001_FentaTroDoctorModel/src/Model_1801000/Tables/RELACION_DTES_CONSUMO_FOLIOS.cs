/*
 * Describes a table linking rows of REPORTES_CONSUMO_FOLIOS to T_COMP/N_COMP values through a
 * foreign key on ID_REPORTES_CONSUMO_FOLIOS. FILLER is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RELACION_DTES_CONSUMO_FOLIOS : ModelTable
    {
        public RELACION_DTES_CONSUMO_FOLIOS() : base("RELACION_DTES_CONSUMO_FOLIOS")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_RELACION_DTES_CONSUMO_FOLIOS"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            // The index is unique over all three columns, so one ID_REPORTES_CONSUMO_FOLIOS value
            // can't list the same T_COMP/N_COMP pair twice. The pair may still recur under a
            // different ID_REPORTES_CONSUMO_FOLIOS.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"ID_REPORTES_CONSUMO_FOLIOS", "T_COMP","N_COMP"}});
            // IX_0 leads with ID_REPORTES_CONSUMO_FOLIOS, so this separate non-unique index is the
            // one whose leading columns are T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("PK_RELACION_DTES_CONSUMO_FOLIO"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_RELACION_DTES_CONSUMO_FOLIOS"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONSUMO_FOLIOS_DTES"){ReferencedTableName = "REPORTES_CONSUMO_FOLIOS",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REPORTES_CONSUMO_FOLIOS",ReferencedColumnName = "ID_REPORTES_CONSUMO_FOLIOS"}}});
        }
    }
}
