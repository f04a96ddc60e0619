/*
 * Describes the LEGAJO_EVENTUAL table as model metadata by filling the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable inside the constructor, so one new instance
 * carries the whole description. ID_LEGAJO is both the primary key and the foreign key into
 * LEGAJO_RESU, so each row is described as extending at most one LEGAJO_RESU row. The other three
 * foreign keys are optional links through nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name that foreign keys in other
        /// tables use as ReferencedTableName.
        /// </summary>
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // Columns are added in name order. SystemTypeId and MaxLength go together: in these
            // tables 175 pairs with 1, 56 with 4 and 60 with 8, while 167 takes the declared text
            // length. A new column should copy the pair from an existing column of the same kind.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CATEGORIA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            // Every foreign key column except ID_LEGAJO gets its own non-unique index with
            // IndexType 2. ID_LEGAJO is covered by the IndexType 1 primary key instead.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GRUPO_JERARQUICO"}});
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_CONTRATO"}});

            // Each foreign key has exactly one column pair, and the column name is the same on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO") {ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL") {ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO") {ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
