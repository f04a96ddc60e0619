/*
 * Describes AUXILIAR_ASIENTO_SU as a ModelTable. Unlike the other ASIENTO variants, its parent key
 * has three columns: ID_LEGAJO, ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU. Each row adds an
 * auxiliary, an amount and a percentage to one ASIENTO_SU line, and it has no EDITA_APROPIACION
 * column. The constructor adds six non-nullable columns, two indexes, a four-column primary key
 * and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // There is one amount column, as in the AF variant, rather than separate base and
            // alternate amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index covers the three parent-key columns, in the order ID_LEGAJO,
            // ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU. That is the same leading order as the primary
            // key.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_AUXILIAR", }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", }
            });
            // This three-column reference lists ID_DATO_FIJO first. Each entry names its
            // referenced column, so the pairing follows those names rather than the order of the
            // list.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"}}
            });
            // ID_AUXILIAR refers to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}
            });
        }
    }
}
