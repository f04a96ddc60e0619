/*
 * Declares table RG_3572_TIPO_OPERACION_HABITUAL, a lookup of short codes and descriptions with a
 * surrogate int primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RG_3572_TIPO_OPERACION_HABITUAL : ModelTable
    {
        public RG_3572_TIPO_OPERACION_HABITUAL() : base("RG_3572_TIPO_OPERACION_HABITUAL")
        {
            // The code is a required varchar of at most 2 bytes, made unique by IX_0 below.
            Columns.Add(new ModelColumn("COD_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 167, MaxLength = 150, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RG_3572_TIPO_OPERACION_HABITUAL" } });
            // IX_1 indexes the nullable description without uniqueness, so two codes may share one
            // description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_RG_3572_TIPO_OPERACION_HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_RG_3572_TIPO_OPERACION_HABITUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RG_3572_TIPO_OPERACION_HABITUAL" } });
        }
    }
}
