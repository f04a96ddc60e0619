/*
 * Describes a table named TRA17 as a ModelTable, entirely inside the constructor. Nine columns are
 * added to the inherited Columns collection, each with a SystemTypeId, a MaxLength and a
 * nullability flag. Six indexes are then added to Indexes, and each one names its key columns with
 * plain strings. Those strings are tied to the column entries only by matching spelling. Only ID
 * and ID_TRA17 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA17 : ModelTable
    {
        public TRA17() : base("TRA17")
        {

            ////////////////////////
            // Columns
            ////////////////////////

            Columns.Add(new ModelColumn("FECHA_DESD") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_HAST") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_DESDE") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA_HASTA") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // ID and ID_COMANDA share SystemTypeId 62 with MaxLength 8. ID is non-nullable, and
            // together with ID_COMANDA it forms the unique IX_4, so the same (ID, ID_COMANDA) pair
            // may appear only once.
            Columns.Add(new ModelColumn("ID") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_COMANDA") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA17") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // TNUMERO is the second key of IX_0, after ID_COMANDA, and the only key of IX_3.
            Columns.Add(new ModelColumn("TNUMERO") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            ////////////////////////
            // Indexes
            ////////////////////////


            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string> {
                    "ID_COMANDA",
                    "TNUMERO",
                    "FECHA_DESD",
                    "HORA_DESDE",
                },
            });
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_DESD",
                    "HORA_DESDE",
                },
            });
            // IX_2 pairs FECHA_HAST with HORA_HASTA in the same way IX_1 pairs FECHA_DESD with
            // HORA_DESDE: the FECHA_ column comes first and its HORA_ column second, as in the
            // tail of IX_0.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string> {
                    "FECHA_HAST",
                    "HORA_HASTA",
                },
            });
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string> {
                    "TNUMERO",
                },
            });
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string> {
                    "ID",
                    "ID_COMANDA",
                },
            });
            // The primary key is the single non-nullable ID_TRA17 column (SystemTypeId 56,
            // MaxLength 4). It is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_TRA17") {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string> {
                    "ID_TRA17",
                },
            });
        }
    }
}
