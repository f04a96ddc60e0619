/*
 * Models the TEMP_TABLASAENVIAR table with eight columns, one non-unique index and no foreign
 * keys. Every column except the ID_TAE key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
            this.Columns.Add(new ModelColumn("AX_RECEPTOR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("AX_SHAREDPOINT") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("AX_TAREA") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAMBIO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CAMBIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TAE uses SystemTypeId 36 with MaxLength 16, unlike the SystemTypeId 56 ids that
            // serve as keys in the other tables here.
            this.Columns.Add(new ModelColumn("ID_TAE") {SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            this.Columns.Add(new ModelColumn("TABLA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            // The index is non-unique, so several rows may share TABLA, ID_TABLA and FECHA_CAMBIO.
            // Because those columns are nullable, rows with nulls in them are accepted too.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TABLA","ID_TABLA","FECHA_CAMBIO"}});
            this.Indexes.Add(new ModelIndex("PK_TEMP_TABLASAENVIAR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAE"}});
        }
    }
}
