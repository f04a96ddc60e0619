/*
 * Declares the ENCABEZADO_EXTRACTO table metadata: five columns, a primary key on
 * ID_ENCABEZADO_EXTRACTO and an optional link to PARAMETRO_CONCILIACION_CUENTA. The constructor
 * adds the columns first, then the indexes and the foreign key, which name those columns by
 * string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    ///  Provides meta-data for table ENCABEZADO_EXTRACTO.
    /// </summary>
    public  class ENCABEZADO_EXTRACTO : ModelTable
    {
        /// <summary>
        /// ENCABEZADO_EXTRACTO constructor
        /// </summary>
        public ENCABEZADO_EXTRACTO() 
          : base("ENCABEZADO_EXTRACTO")
        { 
            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO")   { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA")                      { SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            // ID_ENCABEZADO_EXTRACTO is the only non-nullable column here, and it is the single
            // column that both IX_0 and the primary key are built on.
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO")     { SystemTypeId = 56, MaxLength = 4 ,IsNullable = false});
            // This column is nullable, so a row may exist without any
            // PARAMETRO_CONCILIACION_CUENTA. When it is set, IX_1 indexes it and the foreign key
            // below ties it to the same-named column of PARAMETRO_CONCILIACION_CUENTA.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO")                       { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true});
          
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ENCABEZADO_EXTRACTO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PARAMETRO_CONCILIACION_CUENTA"} });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ENCABEZADO_EXTRACTO"} });

            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA") { ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PARAMETRO_CONCILIACION_CUENTA",ReferencedColumnName="ID_PARAMETRO_CONCILIACION_CUENTA"}} });
        }
    }
}
