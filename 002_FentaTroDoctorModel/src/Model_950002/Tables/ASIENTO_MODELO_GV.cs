/*
 * Describes the expected schema of table ASIENTO_MODELO_GV as fixed data. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with literal descriptors. Nothing is computed or read at run time, so any schema
 * change means editing these literals. The class is partial, so other declarations can add
 * members.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_MODELO_GV : ModelTable
    {
        /// <summary>
        /// The literal passed to base is the table name that all entries below describe.
        /// </summary>
        public ASIENTO_MODELO_GV() : base("ASIENTO_MODELO_GV")
        {
            #region Columns
            // COD_ASIENTO_MODELO_GV is required with MaxLength 10, and both ASIENTO_MODELO_GV_UK
            // and IX_0 declare it unique on its own.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_GV") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
            // CREDITO, DEBITO and FACTURA share one shape: type id 175, MaxLength 1 and not
            // nullable.
            Columns.Add(new ModelColumn("CREDITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DEBITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_GV") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            Columns.Add(new ModelColumn("FACTURA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            // ID_ASIENTO_MODELO_GV is the primary key column of PK_ASIENTO_MODELO_GV and is also
            // listed in the unique index IX_2.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // Because ID_TIPO_ASIENTO is not nullable, every row carries a value that
            // FK_TIPO_ASIENTO_MODELO_GV pairs with TIPO_ASIENTO.ID_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_GV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ASIENTO_MODELO_GV"}} );
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ASIENTO_MODELO_GV"}} );
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_ASIENTO_MODELO_GV"}} );
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_MODELO_GV"}} );
            // Only this entry sets IsPrimaryKey and uses IndexType 1; the other five indexes in
            // this table use IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_MODELO_GV"}} );
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_GV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}} );
            #endregion

            #region ForeignKeys
            // Each ModelForeignKeyColumn pairs one local column with one referenced column, and
            // here both are named ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_GV") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
