/*
 * Describes a table named SUA11 as data: the constructor passes that name to ModelTable, then
 * appends eleven column definitions and three index definitions to the inherited Columns and
 * Indexes collections. Nothing is read or computed. Each column entry sets a SystemTypeId, a
 * MaxLength and a nullability flag. Each index entry sets uniqueness, a primary-key flag, an
 * IndexType and a list of column names. Indexes refer to columns only through those name strings,
 * so renaming a column means editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            // ADICIO1, ADICIO2 and IMPORTE use SystemTypeId 106 with MaxLength 13, the same
            // pairing that every 106 column in these tables carries.
            Columns.Add(new ModelColumn("ADICIO1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ADICIO2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_3AM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CAT is one of only two non-nullable columns here, alongside ID_SUA11, and it is
            // the sole key of the unique index IX_0.
            Columns.Add(new ModelColumn("COD_CAT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_MINIM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("H_NORMA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HS_MINIMO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CAT" }
            });
            // IX_1 is not unique, so several rows may share a DESCRIP value, and DESCRIP itself
            // may be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIP" }
            });
            // The primary key is the only index here with IndexType 1, and ID_SUA11 alone forms
            // it.
            Indexes.Add(new ModelIndex("PK_SUA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA11" }
            });
        }
    }
}
