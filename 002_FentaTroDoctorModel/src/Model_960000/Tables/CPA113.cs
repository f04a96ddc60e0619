/*
 * Defines the CPA113 table with five columns and four indexes, registered on the ModelTable base
 * once it has the table name.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class CPA113 : ModelTable {
        public CPA113() : base("CPA113") {
            // COD_CLASIF here has MaxLength 3, whereas CPA110 and CPA111 declare a COD_CLASIF with
            // MaxLength 6.
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 and IX_2 both declare the pair of TIPO and COD_CLASIF unique, with the key
            // order reversed. One COD_CLASIF may recur under different TIPO values, but any given
            // pair only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"TIPO", "COD_CLASIF"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_CLASIF", "TIPO"}});
            Indexes.Add(new ModelIndex("PK_CPA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_CPA113"}});
        }
    }
}
