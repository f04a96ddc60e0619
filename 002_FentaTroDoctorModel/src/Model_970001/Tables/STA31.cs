/*
 * Declares the STA31 table layout, pairing COD_PERFIL with USUARIO under an ID_STA31 surrogate
 * key, by adding columns and indexes to the inherited lists in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA31) - Usuarios.
    /// </summary>
    public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false } );

            // IX_0 and IX_1 hold the same column pair in opposite orders, so both declare the same
            // rule: each COD_PERFIL and USUARIO combination can appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } } );
            Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA31" } } );
        }
    }
}
