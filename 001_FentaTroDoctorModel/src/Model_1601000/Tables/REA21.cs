/*
 * Builds the REA21 description, which repeats every non-ID column of REA19 with the same settings
 * and adds COD_HORARI and T_HORARIO. Its IX_0 to IX_4 list exactly the columns of the REA19
 * indexes with those names. IX_5 is new and pairs T_HORARIO with COD_HORARI. Only ID_REA21 is
 * required and only the primary key is unique, so any number of rows may share values in the other
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Each class builds its lists on its own, so keeping REA21 in step with REA19 means editing
    /// both.
    /// </summary>
    public class REA21 : ModelTable
    {
        public REA21() : base ("REA21") 
        { 
            this.Columns.Add(new ModelColumn("AFECTA")
            {
                SystemTypeId = 167, 
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167, 
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167, 
                MaxLength = 2,
                IsNullable = true
            });
            // COD_HORARI has MaxLength 8 and T_HORARIO has MaxLength 1. Both are nullable, and
            // they appear together only in IX_5.
            this.Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52, 
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECH_D_ESP")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECH_H_ESP")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_INGR")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_INGRE")
            {
                SystemTypeId = 167, 
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA21")
            {
                SystemTypeId = 56, 
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167, 
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, 
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 to IX_2 differ only in their middle column, which is COD_LEGAJO, COD_DEP or
            // COD_CENTRO. All of them, like IX_3, begin with AFECTA and end with FECH_D_ESP.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "AFECTA", "COD_DEP", "FECH_D_ESP" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "AFECTA", "COD_CENTRO", "FECH_D_ESP" }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "AFECTA", "FECH_D_ESP" }
            });
            // IX_4 is the only index here led by FECH_D_ESP, matching IX_4 in REA19.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECH_D_ESP" }
            });
            // IX_5 lists T_HORARIO before COD_HORARI, the reverse of their alphabetical column
            // order, which shows that each index's own list sets its column order.
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_HORARIO", "COD_HORARI" }
            });
            // The key column and key index follow the ID_ and PK_ plus table name pattern used by
            // every table here. This is the only index in REA21 with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_REA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA21" }
            });
        }
    }
}
