/*
 * Declares the shape of the REA37 table by adding fourteen column descriptors, a non-unique index
 * and a primary key to the collections inherited from ModelTable, all inside the constructor, so
 * each new instance already holds the full definition. The object reads and writes no rows; it
 * only records names, type ids, lengths, nullability and index membership.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA37 : ModelTable
    {
        /// <summary>
        /// Passes "REA37" as the table name; the key column ID_REA37 and the index PK_REA37 repeat
        /// that name, so renaming the table touches all three.
        /// </summary>
        public REA37() : base("REA37")
        {
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // COD_LEGAJO here has type id 52 and length 2, while REA39 declares a column of the
            // same name with type id 167 and length 4, so the two are not declared alike.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA37 is the only non-nullable column and the only column of the primary key
            // below.
            Columns.Add(new ModelColumn("ID_REA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // IX_0 is non-unique, so any number of rows may share one FECHA_MODI value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA37"}});
        }
    }
}
