/*
 * Declares the expected schema of UNIDAD_ADICIONAL: eleven columns, seven index entries and five
 * foreign keys, all added by the constructor into ModelTable's collections. Rows link to CUENTA
 * twice, to MEDIDA, to TIPO_VALORIZACION and to TIPO_ASIENTO, and each of those five foreign-key
 * columns has its own non-unique index entry. Besides the integer primary key,
 * COD_UNIDAD_ADICIONAL is kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        #region Constructors
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Both EDITA_ flags have SystemTypeId 175 and MaxLength 1 and are non-nullable, so
            // every row must set them.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The negative and positive account columns are nullable, so a row may leave either
            // unset. When set, each must match an ID_CUENTA in CUENTA through its own foreign key.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA is the only non-nullable foreign-key column here, so every row must
            // reference a MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // Index names and foreign-key names differ, so the pairing shows only through the
            // column. For example, CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK covers the column that
            // FK_UNI_ADIC_CTA_TEN constrains.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK"){IndexType = 2, Columns = new List<string> {"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK"){IndexType = 2, Columns = new List<string> {"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK"){IndexType = 2, Columns = new List<string> {"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_UNIDAD_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK"){IndexType = 2, Columns = new List<string> {"ID_TIPO_ASIENTO_TENENCIA"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK"){IndexType = 2, Columns = new List<string> {"ID_TIPO_VALORIZACION"}});
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK"){IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_UNIDAD_ADICIONAL"}});

            // Two foreign keys reference CUENTA.ID_CUENTA, and only their source column and
            // constraint name tell them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            // Here the source column ID_TIPO_ASIENTO_TENENCIA maps to a column with a different
            // name, ID_TIPO_ASIENTO, in TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
        }
        #endregion
    }
}
