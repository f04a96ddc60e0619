/*
 * Defines table REA19 by passing its name to the base constructor, turning on CopiarEmpresaBorrar
 * and then filling the inherited Columns and Indexes collections with one object per column and
 * per index. Nothing is read or checked here. Each entry is an object initializer that sets either
 * a column's type id, length and nullability, or an index's uniqueness, primary-key flag, index
 * type and ordered column names. Index lists refer to columns only by string, so each name in them
 * must match a name added to Columns, and renaming a column means editing every index that lists
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            // Set before any column is added. Every table in this document sets this flag to true
            // in the same way.
            CopiarEmpresaBorrar = true;


            Columns.Add(new("AFECTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });


            Columns.Add(new("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });


            Columns.Add(new("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });


            // COD_LEGAJO is declared nullable in this table, while REA20 and REA22 declare it not
            // nullable, so code joining on it should expect missing values here.
            Columns.Add(new("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });


            Columns.Add(new("FECH_D_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FECH_H_ESP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FECHA_INGR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });


            Columns.Add(new("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });


            Columns.Add(new("HORA_INGRE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });


            // ID_REA19 is the only column declared not nullable, and it is the sole key of
            // PK_REA19 below.
            Columns.Add(new("ID_REA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            Columns.Add(new("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 to IX_3 all begin with AFECTA and end with FECH_D_ESP, differing only in the
            // middle column: COD_LEGAJO, COD_DEP, COD_CENTRO or none. None of them is unique, so
            // many rows may share the same values.
            Indexes.Add(new("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "COD_DEP", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "COD_CENTRO", "FECH_D_ESP"}
            });


            Indexes.Add(new("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"AFECTA", "FECH_D_ESP"}
            });


            // IX_4 keys on FECH_D_ESP alone, the one secondary index here that does not start with
            // AFECTA.
            Indexes.Add(new("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"FECH_D_ESP"}
            });


            // PK_REA19 is the only index with IsPrimaryKey true and the only one with IndexType 1;
            // the others use 2.
            Indexes.Add(new("PK_REA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_REA19"}
            });
        }
    }
}
