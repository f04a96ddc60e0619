/*
 * Describes table ASIENTO_RESUMEN_CN as literal column, index and foreign key descriptors that are
 * added to the collections inherited from ModelTable. The table has three required foreign key
 * columns (ID_TIPO_ASIENTO, ID_MONEDA_ASIENTO and ID_PERIODO), and each one has its own
 * single-column index. A surrogate ID forms the primary key, NRO_INTERNO_RESUMEN is declared
 * unique, and two composite indexes cover lookups by number and date. The class is partial, and
 * its constructor is the only place where these lists are filled.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public partial class ASIENTO_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// Passing "ASIENTO_RESUMEN_CN" to base ties every descriptor below to that table name.
        /// </summary>
        public ASIENTO_RESUMEN_CN() : base("ASIENTO_RESUMEN_CN")
        {
            #region Columns
            // ASIENTO_EXTRACONTABLE is a required column of type id 175 with length 1, and it is
            // the second key column of ASIENTO_RESUMEN_CN_IDX.
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false} );
            Columns.Add(new ModelColumn("DESC_ASIENTO_RESUMEN") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
            // FECHA_ASIENTO is required while FECHA_INGRESO is nullable, although both have type
            // id 61 and MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false} );
            Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            // ID_ASIENTO_RESUMEN_CN alone forms PK_ASIENTO_RESUMEN_CN and is the last key column
            // of ASIENTO_RESUMEN_CN_IDX2.
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_PERIODO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // NRO_ASIENTO_RESUMEN uses type id 106 with MaxLength 9, unlike the ID columns, which
            // use 56 with MaxLength 4. It is not unique: ASIENTO_RESUMEN_KEY indexes it alone
            // without IsUnique.
            Columns.Add(new ModelColumn("NRO_ASIENTO_RESUMEN") {SystemTypeId = 106, MaxLength = 9, IsNullable = false} );
            // ASIENTO_INT_RESUMEN_UK declares this column unique, so no two rows may share an
            // internal summary number.
            Columns.Add(new ModelColumn("NRO_INTERNO_RESUMEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true} );
            // USUARIO_INGRESO, TERMINAL_INGRESO and FECHA_INGRESO are all nullable, so a row is
            // valid without them.
            Columns.Add(new ModelColumn("USUARIO_INGRESO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true} );
            #endregion

            #region Indexes
            Indexes.Add(new ModelIndex("ASIENTO_INT_RESUMEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_INTERNO_RESUMEN"}} );
            // The column list gives the key order: NRO_ASIENTO_RESUMEN first, then
            // ASIENTO_EXTRACONTABLE, FECHA_ASIENTO, CLASE_ASIENTO and ID_TIPO_ASIENTO. Reordering
            // the list describes a different index.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_ASIENTO_RESUMEN", "ASIENTO_EXTRACONTABLE", "FECHA_ASIENTO", "CLASE_ASIENTO", "ID_TIPO_ASIENTO"}} );
            // This index leads with FECHA_ASIENTO, whereas ASIENTO_RESUMEN_CN_IDX leads with
            // NRO_ASIENTO_RESUMEN.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_IDX2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_ASIENTO", "NRO_ASIENTO_RESUMEN", "ID_ASIENTO_RESUMEN_CN"}} );
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_KEY") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_ASIENTO_RESUMEN"}} );
            Indexes.Add(new ModelIndex("MDA_INGRESO_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MONEDA_ASIENTO"}} );
            Indexes.Add(new ModelIndex("PERIODO_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PERIODO"}} );
            Indexes.Add(new ModelIndex("PK_ASIENTO_RESUMEN_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_RESUMEN_CN"}} );
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}} );
            #endregion

            #region ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_DEF_TIPO_ASIE") {ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}} );
            // The names differ across tables here: the local ID_MONEDA_ASIENTO maps to ID_MONEDA
            // in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ING_ASIENTO_RES") {ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA"}}} );
            // ID_PERIODO links each summary to a PERIODO row and is also indexed alone by
            // PERIODO_ASIENTO_RESUMEN_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_PERIODO") {ReferencedTableName = "PERIODO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PERIODO", ReferencedColumnName = "ID_PERIODO"}}} );
            #endregion
        }
    }
}

#pragma warning restore 1591
