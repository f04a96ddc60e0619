/*
 * Describes the CONVENIO table by adding twenty-three columns, six indexes and four foreign keys
 * in its constructor. The foreign keys point to CONCEPTO, to GRUPO_NOVEDAD and twice to MATRIZ.
 * Rows are keyed by ID_CONVENIO, and a separate unique index keeps COD_CONVENIO distinct. Every
 * column used by a foreign key is nullable, so a row may leave any of those references empty.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CONVENIO : ModelTable
    {
        public CONVENIO () : base ("CONVENIO")
        {
            Columns.Add (new ModelColumn ("ANIO_CONVENIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add (new ModelColumn ("ANTIGUEDAD_MINIMA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // CANCELACION_DIAS_VACACIONES, COD_CONVENIO, COMPUTA_ANTIGUEDAD and METODO_SUELDO are
            // the four non-nullable columns with SystemTypeId 167. Their MaxLength values are 15,
            // 10, 15 and 20.
            Columns.Add (new ModelColumn ("CANCELACION_DIAS_VACACIONES") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add (new ModelColumn ("COD_CONVENIO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_SINDICATO uses SystemTypeId 175, while the other code and text columns here use
            // 167.
            Columns.Add (new ModelColumn ("COD_SINDICATO") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add (new ModelColumn ("COMPUTA_ANTIGUEDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add (new ModelColumn ("DESC_CONVENIO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DIA_PROPORCIONAL_MINIMO, FRACCION_VACACIONES_MINIMO, IMP_CONVENIO, PORC_CONVENIO and
            // PORC_TOPE_TICKET share SystemTypeId 60 with MaxLength 8, and all are nullable.
            Columns.Add (new ModelColumn ("DIA_PROPORCIONAL_MINIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Apart from ID_CONVENIO, DIAS_A_MES is the only column with SystemTypeId 56 that is
            // not nullable.
            Columns.Add (new ModelColumn ("DIAS_A_MES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("DIVISOR_VACACIONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add (new ModelColumn ("FRACCION_VACACIONES_MINIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add (new ModelColumn ("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("ID_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add (new ModelColumn ("ID_GRUPO_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("ID_MATRIZ_PLUS_ANTIGUEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("ID_MATRIZ_VACACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("IMP_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add (new ModelColumn ("METODO_SUELDO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add (new ModelColumn ("NRO_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add (new ModelColumn ("PORC_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add (new ModelColumn ("PORC_TOPE_TICKET") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Each column used by a foreign key gets its own non-unique index, added here before
            // the foreign keys themselves.
            Indexes.Add (new ModelIndex ("CONCEPTO_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_CONCEPTO"}});
            // CONVENIO_UK keeps COD_CONVENIO unique separately from the ID_CONVENIO primary key.
            // Two rows with different IDs still cannot share a code.
            Indexes.Add (new ModelIndex ("CONVENIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"COD_CONVENIO"}});
            Indexes.Add (new ModelIndex ("GRUPO_NOVEDAD_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_GRUPO_NOVEDAD"}});
            Indexes.Add (new ModelIndex ("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_MATRIZ_VACACION"}});
            Indexes.Add (new ModelIndex ("MATRIZ_VACACIONES_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List <string>() {"ID_MATRIZ_PLUS_ANTIGUEDAD"}});
            Indexes.Add (new ModelIndex ("PK_CONVENIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List <string>() {"ID_CONVENIO"}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONVENIO_CONCEPTO__CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") {ReferencedTableName = "GRUPO_NOVEDAD", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD"}}});
            // This key and the next both reference ID_MATRIZ in MATRIZ, each from a different
            // column of this table. One row may point to two different MATRIZ rows or to the same
            // one twice.
            ForeignKeys.Add (new ModelForeignKey ("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") {ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ"}}});
            ForeignKeys.Add (new ModelForeignKey ("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") {ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn () {ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ"}}});
        }
    }
}
