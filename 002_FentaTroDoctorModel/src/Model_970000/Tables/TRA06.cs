/*
 * Describes table TRA06 as a ModelTable whose rows each carry an ID_RESERVA, a FECHA and a HORA,
 * with optional client and contact fields. The constructor adds columns and then six indexes. Two
 * of those indexes are unique composites over the reservation and its date, which together decide
 * which duplicate rows are rejected.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA06 : ModelTable
    {
        public TRA06() : base("TRA06")
        { 
            Columns.Add(new ModelColumn("CANT_MAYOR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // HORA is a non-nullable string column of length 6 (type id 167), not a date type, so
            // it sorts and compares as text.
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            // ID_RESERVA has the same type id 62 and length 8 as ID_RESERVA in TRA05. No foreign
            // key ties the two tables together here.
            Columns.Add(new ModelColumn("ID_RESERVA") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA06") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOC") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT"}});
            // IX_1 is unique over FECHA, HORA and ID_RESERVA. IX_3 goes further: with a unique
            // pair of ID_RESERVA and FECHA, reservation 10 can have only one row on a given date,
            // even when the HORA values differ.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "HORA", "ID_RESERVA"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"RAZON_SOC"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RESERVA", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TELEFONO_1"}});
            Indexes.Add(new ModelIndex("PK_TRA06") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA06"}});

            
        }
    }
}
