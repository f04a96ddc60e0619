/*
 * Describes table CPA67 as model data: 15 columns and 6 indexes, and it declares no foreign keys.
 * Rows are keyed by ID_CPA67 and are also unique on ID_EMBARQU. ID_EMBARQU appears with the same
 * type and length in CPA68 and CPA69, where it combines with RENGL_EMBA. This table has no
 * ID_CARPETA column, and most of its remaining columns are nullable text-width fields indexed for
 * lookups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA67 : ModelTable
    {
        public CPA67()
            : base("CPA67")
        {
			// Same inherited flag and value as the other four tables here.
			CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("BARCO") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 15,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_CLASIF") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 6,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("COD_PROVEE") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 6,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CONOC_EMBA") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 20,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("CONTENEDOR") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 15,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("DESC_BIENE") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            // FECHA_EMBA is one of only three non-nullable columns here, along with ID_CPA67 and
            // ID_EMBARQU. It leads IX_2.
            Columns.Add(new ModelColumn("FECHA_EMBA") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("FECHA_PUER") 
                { 
                    SystemTypeId = 61, 
                    MaxLength = 8,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("FILLER") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 20,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("ID_CPA67") 
                { 
                    SystemTypeId = 56, 
                    MaxLength = 4,
                    IsNullable = false,
                });
            // Non-nullable, with type 62 and length 8, the same as ID_EMBARQU in CPA68 and CPA69.
            // IX_0 makes it unique in this table.
            Columns.Add(new ModelColumn("ID_EMBARQU") 
                { 
                    SystemTypeId = 62, 
                    MaxLength = 8,
                    IsNullable = false,
                });
            Columns.Add(new ModelColumn("OBSERVACIO") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 30,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PRECINTO") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 15,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PUERTO_CAR") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 15,
                    IsNullable = true,
                });
            Columns.Add(new ModelColumn("PUERTO_DES") 
                { 
                    SystemTypeId = 167, 
                    MaxLength = 15,
                    IsNullable = true,
                });

            // Unique on ID_EMBARQU alone. A second row with an existing ID_EMBARQU conflicts even
            // if every other column differs.
            Indexes.Add(new ModelIndex("IX_0") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "ID_EMBARQU" }
                });
            // CONOC_EMBA is nullable and non-unique, so several rows may share a value or leave it
            // empty. IX_3 also uses it, after COD_PROVEE.
            Indexes.Add(new ModelIndex("IX_1") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "CONOC_EMBA" }
                });
            // Puts FECHA_EMBA before ID_EMBARQU. Because ID_EMBARQU is unique through IX_0, each
            // pair here is unique too.
            Indexes.Add(new ModelIndex("IX_2") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "FECHA_EMBA", "ID_EMBARQU" }
                });
            Indexes.Add(new ModelIndex("IX_3") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "COD_PROVEE", "CONOC_EMBA" }
                });
            Indexes.Add(new ModelIndex("IX_4") 
                { 
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){ "COD_CLASIF" }
                });
            // The primary key, on the non-nullable ID_CPA67 and using IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA67") 
                { 
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>(){ "ID_CPA67" }
                });
        }
    }
}
