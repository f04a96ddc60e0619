/*
 * Describes the CONVENIO table's schema as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance holds the full definition with no further calls. Each column records a type id, a
 * maximum length and whether it accepts null. Indexes list their column names in key order, and
 * foreign keys pair a local column with a column in a named referenced table. Nothing here reads
 * or changes stored data.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;
    
    public class CONVENIO : ModelTable
    {
        public CONVENIO() : base("CONVENIO")
        {
            // Columns are added in alphabetical order of name. MaxLength follows SystemTypeId:
            // every 56 column has 4 and every 60 column has 8, while the 167 columns carry their
            // own lengths, such as 10, 40 or 1000.
            Columns.Add(new ModelColumn("ANIO_CONVENIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Only six columns set IsNullable false: CANCELACION_DIAS_VACACIONES, COD_CONVENIO,
            // COMPUTA_ANTIGUEDAD, DIAS_A_MES, ID_CONVENIO and METODO_SUELDO. Every other column
            // accepts null.
            Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_A_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DIVISOR_VACACIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("METODO_SUELDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_TOPE_TICKET") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Only PK_CONVENIO uses IndexType 1, and the other five indexes use 2. Four of those
            // five each cover a single column that also appears in a foreign key below.
            Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" }});
            // COD_CONVENIO is unique and non-nullable, so two rows both coded "A1" conflict here
            // even when their ID_CONVENIO values differ.
            Indexes.Add(new ModelIndex("CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVENIO" }});
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_NOVEDAD" }});
            Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_VACACION" }});
            Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_PLUS_ANTIGUEDAD" }});
            Indexes.Add(new ModelIndex("PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONVENIO" }});
            // Each foreign key has exactly one column pair. The local columns are all nullable, so
            // a row may leave any reference empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" }}});
            // This key and the next both reference MATRIZ.ID_MATRIZ through different local
            // columns, so one row can point at two MATRIZ rows, or at the same row twice.
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ" }}});
        }
    }
}
