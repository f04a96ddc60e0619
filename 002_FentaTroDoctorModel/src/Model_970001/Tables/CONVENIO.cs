/*
 * Declares the CONVENIO table. The constructor names it, adds twenty-three columns, then six
 * indexes and four foreign keys that refer to those columns only by name strings. A row has the
 * surrogate key ID_CONVENIO and a second unique code, COD_CONVENIO. It can optionally point at a
 * CONCEPTO row, a GRUPO_NOVEDAD row and two MATRIZ rows. Six columns are non-nullable; every other
 * column, including all four reference columns, may be left null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONVENIO : ModelTable
    {
        public CONVENIO() : base ("CONVENIO") 
        {
            Columns.Add(new ModelColumn ("ANIO_CONVENIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("ANTIGUEDAD_MINIMA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // CANCELACION_DIAS_VACACIONES, COMPUTA_ANTIGUEDAD and METODO_SUELDO are the only text
            // columns here that may not be null, so a new CONVENIO row needs a value in each of
            // them.
            Columns.Add(new ModelColumn ("CANCELACION_DIAS_VACACIONES") {SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn ("COD_CONVENIO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn ("COD_SINDICATO") {SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("COMPUTA_ANTIGUEDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_CONVENIO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn ("DIA_PROPORCIONAL_MINIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DIAS_A_MES is the only non-nullable numeric column besides ID_CONVENIO; every other
            // numeric column in this table accepts null.
            Columns.Add(new ModelColumn ("DIAS_A_MES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("DIVISOR_VACACIONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("FRACCION_VACACIONES_MINIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_CONCEPTO, ID_GRUPO_NOVEDAD, ID_MATRIZ_PLUS_ANTIGUEDAD and ID_MATRIZ_VACACION are
            // the foreign-key columns and are all nullable, so a row may be stored without any of
            // these references.
            Columns.Add(new ModelColumn ("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_GRUPO_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_MATRIZ_PLUS_ANTIGUEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_MATRIZ_VACACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("IMP_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("METODO_SUELDO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn ("NRO_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("PORC_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("PORC_TOPE_TICKET") {SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            Indexes.Add(new ModelIndex ("CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // COD_CONVENIO is non-nullable and declared unique, so it identifies a row on its own,
            // apart from ID_CONVENIO: rows with codes A1 and B2 fit, but a second A1 conflicts
            // whatever its ID_CONVENIO.
            Indexes.Add(new ModelIndex ("CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVENIO" } });
            Indexes.Add(new ModelIndex ("GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex ("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_VACACION" } });
            Indexes.Add(new ModelIndex ("MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_PLUS_ANTIGUEDAD" } });
            Indexes.Add(new ModelIndex ("PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONVENIO" } });

            // Each key entry pairs one local column with one referenced column, named here only by
            // string. The referenced table names must match the names those tables pass to their
            // own base constructors.
            ForeignKeys.Add(new ModelForeignKey ("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey ("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } });
            // Two columns here point at the same MATRIZ column, ID_MATRIZ. In these two entries
            // the local and referenced column names therefore differ, unlike the first two keys.
            ForeignKeys.Add(new ModelForeignKey ("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ" } } });
            ForeignKeys.Add(new ModelForeignKey ("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
