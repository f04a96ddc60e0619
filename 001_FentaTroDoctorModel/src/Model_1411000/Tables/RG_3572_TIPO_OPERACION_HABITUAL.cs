/*
 * Describes the RG_3572_TIPO_OPERACION_HABITUAL table: a required code, an optional description
 * and a required ID. It carries a primary key on the ID, a unique index on the code and a plain
 * index on the description, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RG_3572_TIPO_OPERACION_HABITUAL : ModelTable
    {
        public RG_3572_TIPO_OPERACION_HABITUAL()
            : base("RG_3572_TIPO_OPERACION_HABITUAL")
        {
            // Required code with MaxLength 2, kept unique by IX_0.
            Columns.Add(new ModelColumn("COD_RG_3572_TIPO_OPERACION_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Optional description with MaxLength 150, indexed by IX_1.
            Columns.Add(new ModelColumn("DESC_RG_3572_TIPO_OPERACION_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 150,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_RG_3572_TIPO_OPERACION_HABITUAL"}
            });
            // This index is non-unique, so two rows may share a description while their codes
            // differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_RG_3572_TIPO_OPERACION_HABITUAL"}
            });
            // Primary key on the ID column; code and ID are each unique on their own.
            Indexes.Add(new ModelIndex("PK_RG_3572_TIPO_OPERACION_HABITUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RG_3572_TIPO_OPERACION_HABITUAL"}
            });
        }
    }
}
