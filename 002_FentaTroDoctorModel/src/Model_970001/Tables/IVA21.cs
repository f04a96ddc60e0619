/*
 * Describes the IVA21 table: eleven columns, two secondary indexes and a primary key on ID_IVA21,
 * all added by the constructor. Most tables in this group have a unique secondary index, but
 * neither IX_0 nor IX_1 here is unique. The same T_COMP, COD_PROVIN and FECHA_IMP values may
 * therefore appear on many rows.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA21 : ModelTable
    {
        public IVA21() : base("IVA21")
        {
            Columns.Add(new ModelColumn("CLI_PRO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COMP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA21 is the only non-nullable column and the sole key of PK_IVA21, so every
            // other column here may be left null.
            Columns.Add(new ModelColumn("ID_IVA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_IMP"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // IX_0 and IX_1 hold the same three columns in opposite order; the lists keep their
            // written order. The two entries therefore differ only in their leading column: T_COMP
            // here, FECHA_IMP in IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "T_COMP", "COD_PROVIN", "FECHA_IMP"
                }
                });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "FECHA_IMP", "COD_PROVIN", "T_COMP"
                }
                });
            // As in every table in this group, the primary key has IndexType 1 and the secondary
            // indexes have IndexType 2.
            Indexes.Add(new ModelIndex("PK_IVA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA21"
                }
                });
        }
    }
}
