
/*
 * Describes AUXILIAR. Each row is keyed by ID_AUXILIAR and belongs to one TIPO_AUXILIAR through
 * ID_TIPO_AUXILIAR. AUXILIAR_ANALITICO_CN, AUXILIAR_ASIENTO_AF and AUXILIAR_ASIENTO_CP reference
 * it by ID_AUXILIAR. Codes are unique within a type, not across types.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR : ModelTable
    {
        public AUXILIAR() : base("AUXILIAR")
        {
            // COD_AUXILIAR is required with MaxLength 17; GRUPO_CONTABLE_UK below sets the scope
            // of its uniqueness.
            Columns.Add(new ModelColumn("COD_AUXILIAR")
            {
			SystemTypeId = 167,
			MaxLength = 17,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_AUXILIAR")
            {
			SystemTypeId = 167,
			MaxLength = 40,
			IsNullable = true
            });
            // DESFE_INHABILITADO and HASFE_INHABILITADO are nullable, unlike the required
            // HABILITADO and NRO_ORDEN. Nothing here ties the dates to the value of HABILITADO.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO")
            {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO")
            {
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
            });
            Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK")
            {
			IsUnique = false,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_TIPO_AUXILIAR"
				}
            });
            // COD_AUXILIAR need only be unique within one ID_TIPO_AUXILIAR. Code A1 under types 1
            // and 2 is allowed, but A1 twice under type 1 is not.
            Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK")
            {
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_TIPO_AUXILIAR",
						"COD_AUXILIAR"
				}
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR")
            {
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new System.Collections.Generic.List<string>
				{
						"ID_AUXILIAR"
				}
            });
            // Because ID_TIPO_AUXILIAR is non-nullable, every row must name a TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
            {
			ReferencedTableName = "TIPO_AUXILIAR",
			Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
							new ModelForeignKeyColumn
							{
								ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
								ReferencedColumnName = "ID_TIPO_AUXILIAR"
							}
				}
            });
        }
    }
}
