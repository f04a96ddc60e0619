/*
 * Declares the GVA02 table. The constructor adds nineteen column descriptors, four indexes and a
 * foreign key from ID_SBA01 to SBA01. Two columns are non-nullable: ID_GVA02, the primary key, and
 * N_INTERNO, a unique alternate key. The other two indexes are non-unique, and one of them spans
 * four columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA02 : ModelTable
    {
        public GVA02()
            : base("GVA02")
        {
            // COD_CLIENT is the first column of the four-column IX_0, so that index serves
            // searches that start with a client code.
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COTIZ, IMP_DO_EXT, IMPORTE_DO, UNIDAD_EXT and UNIDADES all use type id 106 with
            // MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DOC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CANC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_DO_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_COMP_CAN and T_COMP_CAN repeat the widths of N_COMP (13) and T_COMP (3).
            Columns.Add(new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // N_INTERNO is non-nullable and unique through IX_2, so every row carries a distinct
            // value besides ID_GVA02.
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VTO_DOC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // IX_0 orders its columns as COD_CLIENT, T_COMP, N_COMP, VTO_DOC. It is non-unique, so
            // the same four values may occur in more than one row. VTO_DOC is last in this index,
            // so IX_1 is the index that leads with it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "VTO_DOC" }
            });

            // IX_2 is the only unique index here apart from the primary key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_INTERNO" }
            });

            Indexes.Add(new ModelIndex("PK_GVA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA02" }
            });

            // ID_SBA01 is nullable, so a row may lack the SBA01 link. A value that is set must
            // match ID_SBA01 in SBA01. None of the indexes above leads with this column.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA02_FK_GVA02__SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
        }
    }
}
