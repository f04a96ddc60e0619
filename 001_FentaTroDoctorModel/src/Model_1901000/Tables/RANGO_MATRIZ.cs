/*
 * Describes table RANGO_MATRIZ, whose rows are tied to table MATRIZ through ID_MATRIZ: the
 * constructor adds five columns, two indexes and one foreign key, and no single column serves as
 * the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            // DES_NUMERO, HAS_NUMERO and both VALOR columns share type id 106 and length 13, and
            // only VALOR2 may be null.
            Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MATRIZ" } } );
            // The primary key is the pair ID_MATRIZ and DES_NUMERO, so one MATRIZ row may own many
            // rows here as long as each has its own DES_NUMERO; MATRIZ_RANGOS_FK indexes ID_MATRIZ
            // alone and is not unique.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MATRIZ" , "DES_NUMERO"} } );
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") {ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ"} }});
        }
    }
}
