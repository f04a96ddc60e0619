/*
 * Builds an in-memory description of table TRA112 and holds no other behavior. The constructor
 * passes the table name to ModelTable, then fills Columns with each column's type id, maximum
 * length and nullability, and fills Indexes with each index's flags and ordered key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112() : base("TRA112")
        {
            // COD_CAJA and COD_TURNO share type id 52 and length 2 and are both required, so every
            // row has a full value for the two unique indexes below.
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TURNO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CONT_FISCA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA112") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DEST") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 and IX_1 cover the same two columns in opposite order and are both unique, so
            // they state one rule: each COD_TURNO and COD_CAJA pair appears at most once.
            Indexes.Add(new ModelIndex("IX_0")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TURNO", "COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA", "COD_TURNO"}
            });
            // PK_TRA112 is the only index flagged as primary key and the only one with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_TRA112")
            {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA112"}
            });
        }
    }
}
