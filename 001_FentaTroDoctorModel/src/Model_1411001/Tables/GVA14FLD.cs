/*
 * Declares the GVA14FLD table shape. The constructor adds nine columns, one unique and two
 * non-unique indexes, and a primary key on ID_GVA14FLD. This table has two non-nullable columns,
 * ID_GVA14FLD and IDFOLDER.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA14FLD: ModelTable
    {
        public GVA14FLD(): base("GVA14FLD")
        {
            // CLASIFMU is the only SystemTypeId 104 column here.
            Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14FLD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER is, with the key, one of the two columns declared non-nullable.
            Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IDPARENT and IDFOLDER_OLD share IDFOLDER's type and length 20, but both are
            // nullable. No foreign key ties IDPARENT to IDFOLDER.
            Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            // IX_0 makes IDFOLDER unique, which gives the table a second unique single-column
            // index next to the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"IDFOLDER"}
            });
            // IX_1 on IDPARENT is non-unique, so many rows may carry the same IDPARENT value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"IDPARENT"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"DESCRIP"}
            });
            // The primary key is declared last and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA14FLD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA14FLD"}});
        }
    }
}
