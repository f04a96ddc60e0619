/*
 * Declares the GVA102 table. After ModelTable takes the name, the constructor adds 14 column
 * definitions and four index definitions that name those columns. Its T_COMP and N_COMP columns
 * carry the same type ids and lengths as in GVA101, and IX_0 extends that pair with N_RENGLON.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA102 : ModelTable
    {
        #region Constructors
        public GVA102()
            : base("GVA102")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            // COD_ARTICU is required and indexed alone by IX_1. Its length of 15 matches
            // COD_ARTICU in GVA11.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            // COD_CLASIF is nullable, yet it is the only column of IX_2.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA102")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_REN_EX and PRE_PAN_EXT are nullable, while IMP_RENG and PRECIO_PAN, which have
            // the same type and length, are required.
            Columns.Add(new ModelColumn("IMP_REN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_RENG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // N_RENGLON uses type id 56 with length 4, the same as the ID column, and is the third
            // key column of IX_0.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRE_PAN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // IX_0 is unique over three columns. One T_COMP and N_COMP pair may appear with
            // N_RENGLON 1, 2 and 3, but a second row with the same pair and N_RENGLON 2 counts as
            // a duplicate.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGLON", },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLASIF", },
            });
            // This is the only index flagged as primary key. It names ID_GVA102 as a string, so
            // that string and the column name must change together.
            Indexes.Add(new ModelIndex("PK_GVA102")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA102", },
            });
        }
        #endregion
    }
}
