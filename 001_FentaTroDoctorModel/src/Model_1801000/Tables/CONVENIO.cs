/*
 * Describes the CONVENIO table as plain data and reads nothing from a database. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with twenty-three columns, six indexes and four single-column foreign keys. All of
 * this runs in the constructor, so each new CONVENIO adds the same entries.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class CONVENIO : ModelTable
    {
        public CONVENIO()
            : base("CONVENIO")
        {
            // Each column pairs a name with a SystemTypeId, a MaxLength and IsNullable. Columns
            // with IsNullable = false, such as COD_CONVENIO, DIAS_A_MES, METODO_SUELDO and
            // ID_CONVENIO, are the ones every row must fill.
            Columns.Add(new ModelColumn(name: "ANIO_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ANTIGUEDAD_MINIMA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANCELACION_DIAS_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(name: "COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(name: "COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COMPUTA_ANTIGUEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIA_PROPORCIONAL_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIAS_A_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DIVISOR_VACACIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FRACCION_VACACIONES_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CONVENIO is non-nullable and is the only column of PK_CONVENIO below, so it
            // identifies each row.
            Columns.Add(new ModelColumn(name: "ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_MATRIZ_PLUS_ANTIGUEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_MATRIZ_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMP_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "METODO_SUELDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NRO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PORC_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PORC_TOPE_TICKET") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // Indexes and foreign keys name their columns by string. If a column above is renamed,
            // the same rename must be made in these lists, or an entry will point at a column the
            // table does not list.
            Indexes.Add(new ModelIndex(name: "CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // COD_CONVENIO is non-nullable and the only column of this unique index. Every row
            // therefore carries a code, and no two rows share one.
            Indexes.Add(new ModelIndex(name: "CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVENIO" } });
            Indexes.Add(new ModelIndex(name: "GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_NOVEDAD" } });
            // This index covers ID_MATRIZ_VACACION and the next covers ID_MATRIZ_PLUS_ANTIGUEDAD.
            // The Columns list of each index, not its name, decides which column it covers.
            Indexes.Add(new ModelIndex(name: "MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_VACACION" } });
            Indexes.Add(new ModelIndex(name: "MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_PLUS_ANTIGUEDAD" } });
            // PK_CONVENIO is the only entry here with IsPrimaryKey = true and the only one with
            // IndexType 1.
            Indexes.Add(new ModelIndex(name: "PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONVENIO" } });

            // Each foreign key links one local column to one column of ReferencedTableName. That
            // table name is a string, so it must match the referenced table's name exactly.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CONVENIO_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CONVENIO_GRUPO_NOV_GRUPO_NO")
            {
                ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO_NOVEDAD",
                        ReferencedColumnName = "ID_GRUPO_NOVEDAD",
                    },
                    },
            });
            // This key and the next both reference MATRIZ.ID_MATRIZ: this one from
            // ID_MATRIZ_VACACION, the next from ID_MATRIZ_PLUS_ANTIGUEDAD. The same MATRIZ row can
            // be the target of either column, or of both.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ")
            {
                ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_VACACION",
                        ReferencedColumnName = "ID_MATRIZ",
                    },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ")
            {
                ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD",
                        ReferencedColumnName = "ID_MATRIZ",
                    },
                    },
            });
        }
    }
}
