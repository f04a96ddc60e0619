/*
 * Declares the CAMPO table: twenty-five columns keyed by IDCAMPO, with one foreign key from
 * IDDOMINIO to DOMINIO and a matching non-unique index. The constructor only registers definitions
 * in the inherited Columns, Indexes and ForeignKeys collections. CAMPOADICIONAL refers back to
 * this table by the name passed to base here, so that string and IDCAMPO must stay unchanged for
 * that link to match.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class CAMPO : ModelTable
    {
        public CAMPO() : base("CAMPO")
        {
			this.Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = false});
			this.Columns.Add(new ModelColumn("CATEGORIA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			this.Columns.Add(new ModelColumn("COMENTARIO"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// The type 175 columns here each have MaxLength 1. CORTE, ESTG, OBLIGATORIO, REVISADO,
			// TIPOLECTURA, TRUNCABLE, VISIBLE, VISIBLEAR and VISIBLECL are required, while CRITICO
			// may be null.
			this.Columns.Add(new ModelColumn("CORTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("CRITICO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// Type 56 columns each carry MaxLength 4. Of these, only IDCAMPO, IDDATASET and
			// IDDOMINIO are required.
			this.Columns.Add(new ModelColumn("ESCALACAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ESTG"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("IDCAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDDATASET is required but, unlike IDDOMINIO, gets no index or foreign key in this
			// table.
			this.Columns.Add(new ModelColumn("IDDATASET"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IDDOMINIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IDMASCARA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LONGITUD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NUMATRIBACCESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NUMEROCAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("OBLIGATORIO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ORDENPRIMKEY"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECISIONCAMPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRIORIDADCONV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("REVISADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPOLECTURA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("TITULO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = false});
			this.Columns.Add(new ModelColumn("TRUNCABLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("VISIBLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("VISIBLEAR"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("VISIBLECL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});

			// The only secondary index matches the single foreign key column, IDDOMINIO. IndexType
			// 1 is used only for the primary key.
			this.Indexes.Add(new ModelIndex("DOMCAM_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDDOMINIO"}});
			this.Indexes.Add(new ModelIndex("PK_CAMPO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"IDCAMPO"}});

			this.ForeignKeys.Add(new ModelForeignKey("FK_CAMPO_DOMCAM_DOMINIO"){ ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() {ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO"}}});
        }
    }
}
