/*
 * Declares ASIENTO_MODELO_CP, a table of entry templates with required CREDITO, DEBITO and FACTURA
 * flags, keyed by id and by a unique code and typed through TIPO_ASIENTO. The constructor names
 * the table through ModelTable, then adds ten columns, six indexes and one foreign key. The class
 * is partial.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            #region Columns
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
            // CREDITO, DEBITO and FACTURA are each required single-character columns, so every row
            // must set all three.
            Columns.Add(new ModelColumn("CREDITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DEBITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("FACTURA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            // FILLER is an optional text column of up to 1000 characters.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            #endregion

            #region Indexes
            // This unique index makes the template code unique.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ASIENTO_MODELO_CP"}} );
            // IX_0 lists the same single column with the same settings as ASIENTO_MODELO_CP_UK.
            // Each is kept as its own entry in Indexes.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ASIENTO_MODELO_CP"}} );
            // IX_1 is non-unique, so two templates may share a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_ASIENTO_MODELO_CP"}} );
            // IX_2 covers the same column as the primary key, but it is declared with IsPrimaryKey
            // false and IndexType 2.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO_CP"}} );
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_MODELO_CP"}} );
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}} );
            #endregion

            #region ForeignKeys
            // This is the table's only foreign key. COD_ASIENTO_MODELO_CP and the flag columns are
            // not linked to any other table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
