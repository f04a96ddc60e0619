/*
 * Describes the GVA152 table's schema as data rather than logic: the constructor hands the table
 * name to the ModelTable base, then fills the inherited Columns and Indexes collections. Each
 * column entry records a name, a type code, a maximum length and nullability. Each index entry
 * records uniqueness, whether it is the primary key, an index type code and its ordered list of
 * column names. Nothing here reads or writes rows.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA152 : FentaTro.Doctor.Model.ModelTable
    {
        /// <summary>
        /// The name given to the base constructor is the same text used in the class name and in
        /// the PK_GVA152 key name.
        /// </summary>
        public GVA152() : base(@"GVA152")
        {
            // ID_GVA152 is the only column declared non-nullable; all five others allow null.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn(@"COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn(@"COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn(@"ID_GVA152"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn(@"ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn(@"NRO_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn(@"PRECIO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Apart from the primary key, IX_0 is the only unique index, so the four-column
            // combination is declared unique even though each of its columns may be null.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"ID_INF", @"COD_ARTICU", @"NRO_LISTA", @"COD_CLIENT" } });
            // IX_1 through IX_6 are non-unique and share columns; for example, NRO_LISTA leads
            // IX_3, IX_4 and IX_5.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"ID_INF" } });
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"COD_ARTICU" } });
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"NRO_LISTA" } });
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"NRO_LISTA", @"COD_ARTICU" } });
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"NRO_LISTA", @"COD_CLIENT" } });
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2
                , Columns = new List<System.String>() { @"COD_ARTICU", @"NRO_LISTA", @"COD_CLIENT" } });
            // The primary key covers only the non-nullable ID_GVA152. It is the one index with
            // IndexType 1, while every other index uses 2.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex(@"PK_GVA152"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1
                , Columns = new List<System.String>() { @"ID_GVA152" } });
        }
    }
}
