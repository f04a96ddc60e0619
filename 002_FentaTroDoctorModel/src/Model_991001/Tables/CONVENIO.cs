/*
 * Builds the CONVENIO table definition: twenty-three columns, six indexes and four foreign keys.
 * Only six columns are required. The links to CONCEPTO, GRUPO_NOVEDAD and, twice, to MATRIZ are
 * all nullable, so a convenio row can exist without any of them.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONVENIO : ModelTable
    {
        public CONVENIO()
            : base("CONVENIO")
        {
            Columns.Add(new ModelColumn("ANIO_CONVENIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONVENIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_SINDICATO has no index or foreign key here, so the model does not check it
            // against any other table.
            Columns.Add(new ModelColumn("COD_SINDICATO"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONVENIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // DIAS_A_MES is required, while DIVISOR_VACACIONES and the other day, fraction and
            // percentage settings are nullable. Code reading these rows has to allow nulls in all
            // of those columns except this one.
            Columns.Add(new ModelColumn("DIAS_A_MES"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIVISOR_VACACIONES"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ_VACACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("METODO_SUELDO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_CONVENIO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_TOPE_TICKET"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CONCEPTO"}});
            // COD_CONVENIO must be unique on its own. ID_CONVENIO is the primary key that rows are
            // identified by.
            Indexes.Add(new ModelIndex("CONVENIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CONVENIO"}});
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_GRUPO_NOVEDAD"}});
            // MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK covers ID_MATRIZ_VACACION, and
            // MATRIZ_VACACIONES_CONVENIO_FK covers ID_MATRIZ_PLUS_ANTIGUEDAD. Each index's Columns
            // list, not its name, says which column it covers.
            Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MATRIZ_VACACION"}});
            Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MATRIZ_PLUS_ANTIGUEDAD"}});
            Indexes.Add(new ModelIndex("PK_CONVENIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CONVENIO"}});

            // ID_CONCEPTO and ID_GRUPO_NOVEDAD join to columns of the same name in CONCEPTO and
            // GRUPO_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO"){ReferencedTableName = "GRUPO_NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD"}}});
            // Both matrix columns reference ID_MATRIZ in the one MATRIZ table, so a convenio can
            // point to two different MATRIZ rows or to the same row twice. As with the indexes,
            // FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ carries ID_MATRIZ_VACACION, and
            // FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ carries ID_MATRIZ_PLUS_ANTIGUEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ"){ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ"){ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ"}}});
        }
    }
}
