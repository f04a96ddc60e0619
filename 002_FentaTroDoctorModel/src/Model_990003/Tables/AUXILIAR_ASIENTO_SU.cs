/*
 * Builds a fixed in-memory definition of the AUXILIAR_ASIENTO_SU table, which differs from the
 * other ASIENTO links. Its row in ASIENTO_SU is identified by three columns, ID_LEGAJO,
 * ID_DATO_FIJO and NRO_RENGLON_ASIENTO_SU, rather than a single id. The constructor passes the
 * name to the base class, then adds six columns, three indexes and two foreign keys to the
 * inherited collections. There is no EDITA_APROPIACION column and only one IMPORTE column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_ASIENTO_SU : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_ASIENTO_SU()
            : base("AUXILIAR_ASIENTO_SU")
        {
            // All six columns are not nullable. Four of them use type id 56 with length 4, and two
            // use type id 60 with length 8.
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // This index covers the same three columns as the composite foreign key below, in the
            // order ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU. That order is also the prefix
            // of the primary key.
            Indexes.Add(new ModelIndex("ASIENTO_SU_AUXILIAR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_SU_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // The four-column key allows one row per ASIENTO_SU line and auxiliar. For example,
            // (7, 2, 1, 30) and (7, 2, 1, 31) are distinct rows, but (7, 2, 1, 30) cannot appear
            // twice.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_SU")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR"
                }
            });
            // The three column pairs are matched by name, not position. They are listed here as
            // ID_DATO_FIJO, ID_LEGAJO, NRO_RENGLON_ASIENTO_SU, which differs from the index order,
            // and each pair uses the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_S_ASIENTO_SU_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU"
                    }
                }
            });
            // This second foreign key is single-column and ties ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_SU")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
