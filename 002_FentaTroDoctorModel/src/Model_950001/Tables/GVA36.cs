/*
 * Defines the GVA36 table, which pairs COD_PERFIL with USUARIO, both non-nullable. The pair is
 * made unique through two indexes that list the columns in opposite orders, alongside the ID
 * primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA36 : ModelTable
    {
        public GVA36():base("GVA36")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            // This index covers the same two columns as IX_0 but in reverse order. Its uniqueness
            // is therefore the same pair rule, only with USUARIO as the leading column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA36") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA36" } });
            
        }
    }
}
