/*
 * Links CONSOLIDACION_CN to ORIGEN_ASIENTO: each row ties one consolidation to one origin value
 * plus an ORIGEN_EXTERNO marker. Both link columns are enforced by foreign keys, and each has its
 * own non-unique index besides the three-column primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
    {
        public CONSOLIDACION_CN_ORIGEN_ASIENTO()
            : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_EXTERNO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CONSOLIDACION_CN"}});
            Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ORIGEN_ASIENTO"}});
            // Because ORIGEN_EXTERNO is part of the key, one consolidation can list the same
            // ORIGEN_ASIENTO twice if the two rows differ in ORIGEN_EXTERNO. For ID 7 and origin
            // X, rows with ORIGEN_EXTERNO values A and B are both accepted, but a second (7, X, A)
            // is not.
            Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO"}});

            // This foreign key covers ORIGEN_ASIENTO alone, so every row's origin must exist in
            // the ORIGEN_ASIENTO table whatever its ORIGEN_EXTERNO value.
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO"){ReferencedTableName = "ORIGEN_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO"){ReferencedTableName = "CONSOLIDACION_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN"}}});
        }
    }
}
