/*
 * Describes the REA32 table: REA28's columns plus FECHA_MODI, HORA_MODI and USUARIO. All columns
 * are nullable except ID_REA32, and the table has three secondary indexes and an ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA32: ModelTable 
    {
        public REA32() : base("REA32")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_REA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );

            // IX_0 and IX_1 cover the same two columns in opposite order, and neither is unique.
            // Each of the two columns therefore leads one of these indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            // A three-column key led by FECHA_MODI, then FECHA_RESU and COD_LEGAJO. It extends the
            // FECHA_MODI and FECHA_RESU pair that REA29 indexes.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MODI", "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_REA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA32" } });

        }
    }
}
