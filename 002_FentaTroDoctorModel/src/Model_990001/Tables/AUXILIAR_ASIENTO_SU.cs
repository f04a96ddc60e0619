/*
 * Declares the AUXILIAR_ASIENTO_SU table. Unlike the GV, IV, SB and TR tables, it links an
 * auxiliar to a line of ASIENTO_SU that is identified by three columns: ID_LEGAJO, ID_DATO_FIJO
 * and NRO_RENGLON_ASIENTO_SU. It has a single amount column and no EDITA_APROPIACION flag. The
 * constructor passes the name to the base class and then fills the inherited Columns, Indexes and
 * ForeignKeys collections.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
            public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU") {
                Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers the three columns of the composite foreign key to
            // ASIENTO_SU, in the same order as they lead the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_LEGAJO",  "ID_DATO_FIJO",  "NRO_RENGLON_ASIENTO_SU"} });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR"} });
            // Four-column key. For example, a row with ID_LEGAJO 5, ID_DATO_FIJO 2,
            // NRO_RENGLON_ASIENTO_SU 1 and ID_AUXILIAR 7 may sit beside one with ID_AUXILIAR 8. A
            // second row with ID_AUXILIAR 7 and the same three other values would break the
            // declared uniqueness.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_LEGAJO",  "ID_DATO_FIJO",  "NRO_RENGLON_ASIENTO_SU",  "ID_AUXILIAR"} });
            // The composite foreign key pairs each local column with the same-named column of
            // ASIENTO_SU. Its column list runs ID_DATO_FIJO, ID_LEGAJO, NRO_RENGLON_ASIENTO_SU,
            // which differs from the index order above, so pairing is by name rather than by
            // position.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}, new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
        }
    }
}
