/*
 * Describes the CONCEPTO_COMPROBANTE_INTERNO_AF link table, which pairs a CONCEPTO_COMPROBANTE_AF
 * id with a TIPO_COMPROBANTE_INTERNO code and a non-nullable HABILITADO column. The two key
 * columns are both non-nullable and together form the composite primary key. Each also gets its
 * own non-unique index and a foreign key to the table it comes from.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF()
            : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // HABILITADO is a one-length column of SystemTypeId 175 and is required on every link
            // row.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF" }});
            // The primary key lists ID_CONCEPTO_COMPROBANTE_AF before
            // COD_TIPO_COMPROBANTE_INTERNO. Only the pair must be unique, so concept 5 may be
            // linked to codes A and B but not to A twice.
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO" }});
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO" }});

			// This key references CONCEPTO_COMPROBANTE_AF through its id column, the one
			// PK_CONCEPTO_COMPROBANTE_AF covers there.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
			// The second foreign key references TIPO_COMPROBANTE_INTERNO by its code column
			// COD_TIPO_COMPROBANTE_INTERNO rather than by an ID_ column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() {
                ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
		}
    }
}
