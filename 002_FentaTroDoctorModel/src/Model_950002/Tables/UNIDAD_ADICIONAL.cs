/*
 * Declares the UNIDAD_ADICIONAL table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys collections, so a
 * new instance already carries the whole description. Each column gets a type id, a maximum length
 * and a nullability flag. Each index lists its columns by name, and each foreign key pairs a local
 * column with a column of another table. The ID_UNIDAD_ADICIONAL key declared here is the target
 * of foreign keys in UNIDAD_NO_MONETARIA and VALORIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            // COD_UNIDAD_ADICIONAL is not nullable and the UNIDAD_ADICIONAL_UK index makes it
            // unique, so it acts as a second key beside the numeric ID_UNIDAD_ADICIONAL.
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The two ID_CUENTA_TENENCIA_* columns both point at CUENTA.ID_CUENTA through separate
            // foreign keys, and both may be null, so a row can name neither, one or both of them.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA is the only foreign key column of this table that is not nullable, so
            // every row must reference a MEDIDA row.
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // Each index name differs from the name of the foreign key on the same column. For
            // example, the index CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK and the key
            // FK_UNI_ADIC_CTA_TEN share only the column ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MEDIDA"}});
            // The primary key is the only index of this table with IndexType 1; all the others,
            // including the unique UNIDAD_ADICIONAL_UK, use 2.
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_UNIDAD_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_ASIENTO_TENENCIA"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_VALORIZACION"}});
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_UNIDAD_ADICIONAL"}});

            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR"){ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI"){ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
