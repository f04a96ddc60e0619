/*
 * Describes the AUXILIAR_ASIENTO_SU table, which links AUXILIAR rows to ASIENTO_SU rows. Each
 * ASIENTO_SU row is identified by three columns together, not by a single id. The constructor
 * names the table via ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * lists, so the description is complete on return.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1411001;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
            // Unlike the other AUXILIAR_ASIENTO tables described here, this one has no
            // EDITA_APROPIACION column and only one amount column. The asiento side is identified
            // by ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU taken together.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"} });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"} });
            // The four-column key is the three columns that identify an ASIENTO_SU row plus
            // ID_AUXILIAR. For example, legajo 10, dato fijo 2 and renglon 1 may list several
            // auxiliares, each only once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR"} });
            // Each entry names both the local and the referenced column, pairing the three columns
            // with their namesakes in ASIENTO_SU. This list is ordered differently from the
            // indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
        }
    }
}
