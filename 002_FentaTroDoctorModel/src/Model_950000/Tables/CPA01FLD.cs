/*
 * Describes the CPA01FLD table to the model within its constructor: nine columns and four indexes,
 * with no foreign keys. Each row is keyed by the required, unique IDFOLDER as well as by the
 * ID_CPA01FLD primary key. IDPARENT is a nullable column of the same width with its own index, and
 * no constraint here ties it to IDFOLDER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CPA01FLD : ModelTable
    {
        public CPA01FLD()
            : base("CPA01FLD")
        {

            // CLASIFMU is the only column here with type id 104, at MaxLength 1.
            Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA01FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IDFOLDER is required and unique through IX_0. CPA01ITC and CPA01RIF declare IDFOLDER
            // columns of the same MaxLength 20.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // IDFOLDER_OLD has the same width as IDFOLDER but accepts nulls and has no index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // IDPARENT is nullable, so a row may have no parent value. IX_1 indexes it without
            // requiring distinct values.
            Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // MODULES and DESCRIP both allow 40 characters and nulls.
            Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });


            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDFOLDER" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDPARENT" }
            });

            // DESCRIP is indexed by IX_2 but not unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIP" }
            });

            Indexes.Add(new ModelIndex("PK_CPA01FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01FLD" }
            });
        }
    }
}
