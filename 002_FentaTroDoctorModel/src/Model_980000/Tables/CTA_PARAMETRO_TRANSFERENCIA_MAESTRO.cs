/*
 * Builds the model of CTA_PARAMETRO_TRANSFERENCIA_MAESTRO. The constructor names the table through
 * ModelTable and adds seven columns and two unique indexes to the inherited lists. One unique
 * index is the integer primary key, and the other makes the non-nullable MAESTRO value unique
 * across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PARAMETRO_TRANSFERENCIA_MAESTRO</summary>
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO()
            : base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            // ADM_SUCURSAL uses type id 104 with MaxLength 1, while AFECTA_PRODUCTO below uses
            // type id 167 with the same length. The two columns are recorded with different types.
            Columns.Add(new ModelColumn("ADM_SUCURSAL")
                            {
                                SystemTypeId = 104,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("AFECTA_PRODUCTO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 1,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("DESC_MAESTRO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            // ID_CTA_PARAMETRO_TRANSFERENCIA shares its name and type id 56 with the primary key
            // of CTA_PARAMETRO_TRANSFERENCIA. Here it is nullable, and this model declares no
            // foreign key on it.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = true
                            });
            // ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO is non-nullable and forms the primary key
            // index at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            // MAESTRO is non-nullable with MaxLength 120. Because IX_0 is unique on it alone, two
            // rows can never hold the same MAESTRO value.
            Columns.Add(new ModelColumn("MAESTRO")
                            {
                                SystemTypeId = 167,
                                MaxLength = 120,
                                IsNullable = false
                            });
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "MAESTRO" }
                            });
            // The primary key uses IndexType 1, and the unique IX_0 on MAESTRO uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO" }
                            });
        }
    }
}
