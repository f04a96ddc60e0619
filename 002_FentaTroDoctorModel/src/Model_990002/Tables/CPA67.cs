/*
 * Describes table CPA67, where ID_EMBARQU identifies each row alongside ID_CPA67: it is
 * non-nullable and unique through IX_4. ID_CARPETA, also non-nullable, is indexed together with
 * ID_EMBARQU in IX_0 without uniqueness, so one ID_CARPETA value can hold several ID_EMBARQU
 * values. CPA68 and CPA69 carry an ID_EMBARQU column with the same SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA67 : ModelTable
    {
        public CPA67() : base ("CPA67")
        {
            Columns.Add(new ModelColumn("BARCO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // FECHA_EMBA is the only non-nullable column apart from ID_CARPETA, ID_CPA67 and
            // ID_EMBARQU. It leads IX_2, with ID_EMBARQU as the second key.
            Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA67"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PRECINTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "ID_EMBARQU" }});
            // CONOC_EMBA is nullable and is indexed both alone in IX_1 and after COD_PROVEE in
            // IX_3. Neither index is unique, so repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONOC_EMBA" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMBA", "ID_EMBARQU" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "CONOC_EMBA" }});
            // IX_4 is what keeps ID_EMBARQU distinct; IX_0 and IX_2 also contain it but are
            // non-unique.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" }});
            Indexes.Add(new ModelIndex("PK_CPA67"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA67" }});

        }
    }
}
