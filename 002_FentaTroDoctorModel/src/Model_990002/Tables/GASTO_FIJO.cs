/*
 * Declares the GASTO_FIJO table model. GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN point at its
 * ID_GASTO_FIJO by foreign key, so renaming the table or that column requires changing those
 * classes too.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GASTO_FIJO
    
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO()
            : base("GASTO_FIJO")           
        {

            this.Columns.Add(new ModelColumn("DESC_GASTO_FIJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // IX_0 on DESC_GASTO_FIJO is not unique, so two rows may share a description, and a
            // null description is allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_GASTO_FIJO"}});
            this.Indexes.Add(new ModelIndex("PK_GASTO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GASTO_FIJO"}});


        }
    }
    
    #endregion
}
