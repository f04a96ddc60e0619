/*
 * Describes the shape of the IVA02 table as data. The constructor gives the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with each column's name,
 * type id, length and nullability, and with each index's column list. Nothing is read or queried
 * here. Two business codes, COD_PROV and COD_IVA02, are both required and each has its own unique
 * index. The surrogate ID_IVA02 backs the primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA02 : ModelTable
    {
        /// <summary>
        /// The name given to the base constructor is the only place the table name is set; PK_IVA02
        /// below only repeats it inside an index name.
        /// </summary>
        public IVA02() : base("IVA02")
        {
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId=167, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("CLASIFICAC") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            // COD_IVA02 and COD_PROV are the only required columns besides ID_IVA02, and each is
            // made unique by IX_4 and IX_0.
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId=167, MaxLength=10, IsNullable=false} );
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId=167, MaxLength=6, IsNullable=false} );
            // COD_PROVIN has the same name, type id and length 2 as the uniquely indexed
            // COD_PROVIN in IVA04, but here it may be null.
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId=167, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId=167, MaxLength=30, IsNullable=true} );
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId=167, MaxLength=10, IsNullable=true} );
            Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId=167, MaxLength=10, IsNullable=true} );
            Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId=62, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId=62, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId=167, MaxLength=30, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            // ID_IVA02 is the sole column of the primary key. Like the ID_IVA column in each of
            // these tables, it is non-nullable with type id 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_IVA02") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId=167, MaxLength=5, IsNullable=true} );
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId=167, MaxLength=30, IsNullable=true} );
            Columns.Add(new ModelColumn("T_OPERAC") { SystemTypeId=167, MaxLength=1, IsNullable=true} );

            // Index column lists name columns by the same strings used in Columns.Add, so renaming
            // a column means editing every list that mentions it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "RAZ_SOC" } });
            // IX_2 and IX_3 are not unique, so several rows may share an N_CUIT, alone or with the
            // same COD_DOCUM; N_CUIT is nullable as well.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_DOCUM", "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA02" } });
            // IndexType 1 appears only on the primary key index, here and in each of these tables;
            // every other index uses 2.
            Indexes.Add(new ModelIndex("PK_IVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA02" } });
        }
    }
}
