/*
 * Builds the model of CTA_SEPARADOR in its constructor: a code, a description, a filler and a
 * surrogate ID. It declares one unique code index, one non-unique description index, and no
 * foreign keys.
 */
using System;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_SEPARADOR : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor, and the entries below fill the inherited
        /// collections.
        /// </summary>
        public CTA_SEPARADOR() : base("CTA_SEPARADOR")
        {
            // COD_CTA_SEPARADOR is a required column of MaxLength 2 and is unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA_SEPARADOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_SEPARADOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_CTA_SEPARADOR"}});
            // IX_1 is not unique, so separators may repeat a DESC_CTA_SEPARADOR.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"DESC_CTA_SEPARADOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_CTA_SEPARADOR"}});
        }
    }
}
