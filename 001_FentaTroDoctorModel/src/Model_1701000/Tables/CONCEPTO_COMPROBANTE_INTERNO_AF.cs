/*
 * Describes a link table that pairs CONCEPTO_COMPROBANTE_AF rows with COD_TIPO_COMPROBANTE_INTERNO
 * values and gives each pair a required HABILITADO flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF() : base ("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
			Columns.Add( new ModelColumn ("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
			Columns.Add( new ModelColumn ("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn ("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Indexes.Add( new ModelIndex ("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF" } } );
			// The primary key spans both columns in this order. One concept may appear with many
			// COD_TIPO_COMPROBANTE_INTERNO values, but each pair is declared unique, and the
			// non-unique indexes on either side give each column its own index too.
			Indexes.Add( new ModelIndex ("PK_CONCEPTO_COMPROBANTE_INTERN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" } } );
			Indexes.Add( new ModelIndex ("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_INTERNO" } } );
			// Both key columns are also foreign keys, each to the same-named column of its
			// referenced table; for CONCEPTO_COMPROBANTE_AF that is the primary key described
			// alongside.
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_CONCEPTO__CONCEPTO") {
				ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
						ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
					}
				} } );
			ForeignKeys.Add( new ModelForeignKey ("FK_CONCEPTO_TIPO_COMP_TIPO_COM") {
				ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
				Columns = new List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn {
						ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
						ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
					}
				} } );
        }
    }
    
}
