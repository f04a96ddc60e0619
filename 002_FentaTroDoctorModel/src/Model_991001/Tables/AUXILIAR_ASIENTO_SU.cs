/*
 * Declares the AUXILIAR_ASIENTO_SU table as a ModelTable. Unlike the other asiento tables here, a
 * row points to its ASIENTO_SU row through three columns, ID_LEGAJO, ID_DATO_FIJO and
 * NRO_RENGLON_ASIENTO_SU, rather than a single id. It also has one amount, IMPORTE_RENGLON_SU, and
 * no EDITA_APROPIACION column. The constructor adds six non-null columns, three indexes and two
 * foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        public AUXILIAR_ASIENTO_SU() : base("AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers the three columns that
            // FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU uses, in the order ID_LEGAJO,
            // ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The four-column key makes each ASIENTO_SU row and auxiliar pair unique. For example,
            // (legajo 1, dato 2, renglon 3, auxiliar 5) can appear once, while auxiliar 6 can be
            // added for the same renglon.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
            // The column pairs are listed as ID_DATO_FIJO, ID_LEGAJO, NRO_RENGLON_ASIENTO_SU, an
            // order different from the indexes. Each pair maps a column to the column of the same
            // name in ASIENTO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "ASIENTO_SU"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } }
            });
            // This is a single-column link from ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }
            });
        }
    }
}
