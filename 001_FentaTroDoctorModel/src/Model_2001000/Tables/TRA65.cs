/*
 * Declares two ModelTable schemas that relate USUARIO to COD_CAJA. TRA65 pairs them one to one,
 * while TRA66 allows many to many without repeating a pair. Both constructors follow the same
 * steps: they name the table, set CopiarEmpresaBorrar, then add columns and indexes. The two
 * tables differ in their index column lists and in the value given to CopiarEmpresaBorrar.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Usuario por Caja
    /// </summary>
    public class TRA65 : ModelTable
    {
        /// <summary>
        /// IX_0 is unique on COD_CAJA alone and IX_1 is unique on USUARIO alone, so a caja has at
        /// most one user and a user at most one caja. A second row with COD_CAJA 5 is excluded even
        /// if its USUARIO differs.
        /// </summary>
        public TRA65() : base("TRA65")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA65"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CAJA", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", }});
            this.Indexes.Add(new ModelIndex("PK_TRA65"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA65", }});
        }
    }

    /// <summary>
    /// Cajas Adicionales Permitidas por Usuario
    /// </summary>
    public class TRA66 : ModelTable
    {
        /// <summary>
        /// Uniqueness here covers the USUARIO and COD_CAJA pair, declared in both orders. One user
        /// may list several cajas and one caja several users, but the same pair only once.
        /// CopiarEmpresaBorrar is false here, whereas TRA65 sets it true.
        /// </summary>
        public TRA66() : base("TRA66")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TRA66"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "USUARIO", "COD_CAJA", }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CAJA", "USUARIO", }});
            this.Indexes.Add(new ModelIndex("PK_TRA66"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TRA66", }});
        }
    }
}
