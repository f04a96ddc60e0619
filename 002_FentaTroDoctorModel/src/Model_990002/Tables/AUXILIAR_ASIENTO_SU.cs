/*
 * Declares AUXILIAR_ASIENTO_SU, which links an ASIENTO_SU row to AUXILIAR rows. The parent row is
 * identified by three columns, ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU, and ID_AUXILIAR
 * completes a four-column primary key. Unlike AUXILIAR_ASIENTO_CP, GV, IV and SB, it has a single
 * amount column and no EDITA_APROPIACION flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")                            { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")                               { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")                      { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")                  { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                        { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            // This index lists the three parent-key columns in the same order in which they lead
            // the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK")                   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // For legajo 12, dato fijo 3 and renglon 1, auxiliares 4 and 5 may each appear once. A
            // second row with auxiliar 4 for that same triple is rejected.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU")                   { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
            // All three columns must together match one ASIENTO_SU row. The entries are listed
            // with ID_DATO_FIJO first, not in primary-key order.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU") { ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")          { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
