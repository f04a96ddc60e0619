/*
 * Declares GVA02 with nineteen columns, three secondary indexes, a primary key on ID_GVA02 and one
 * foreign key to SBA01; CopiarEmpresaBorrar is true. Besides the key, rows can be reached three
 * ways: by client, document type, number and due date together; by due date alone; or by the
 * unique N_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA02 : ModelTable
    {

        public GVA02() : base("GVA02")
        {
            CopiarEmpresaBorrar = true;
            // COD_CLIENT allows at most 6 under type 167, may be null, and is the leading column
            // of IX_0.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COTIZ, IMP_DO_EXT, IMPORTE_DO, UNIDAD_EXT and UNIDADES all share type id 106 with
            // length 13.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Each _CAN column has the same type and length as its counterpart without the suffix:
            // N_COMP and N_COMP_CAN allow 14, and T_COMP and T_COMP_CAN allow 3.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // N_INTERNO and ID_GVA02 are the only two non-nullable columns in this table.
            // N_INTERNO is also the only column here with type 62, and IX_2 makes it unique.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Column order is part of this definition. Entries sort by COD_CLIENT, then T_COMP,
            // N_COMP and VTO_DOC. The index is not unique, so one client may have several rows
            // with the same document type, number and due date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC" }
            });
            // VTO_DOC sits last in IX_0. This separate index gives lookups by due date alone an
            // index that starts with that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "VTO_DOC" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_INTERNO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA02" }
            });
            // ID_SBA01 is nullable, so a row does not need an SBA01 reference.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA02_FK_GVA02__SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA01",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
        }

    }
}
