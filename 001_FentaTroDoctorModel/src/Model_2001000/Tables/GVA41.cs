using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected schema of GVA41, the sales tax rate table. It declares both a unique business key
    /// and a link to GVA18.
    /// </summary>
    public class GVA41 : ModelTable
    {
        
        /// <summary>
        /// The name passed here is the database table name used in the comparison.
        /// </summary>
        public GVA41() : base("GVA41")
        {
            // This flag is false, which matches GVA40 and differs from GVA38, GVA39 and GVA42.
            this.CopiarEmpresaBorrar = false;
			///<summary>
            ///Campos adicionales de la alícuota
            ///</summary>
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			///<summary>
            ///Código de la alícuota de Ventas
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			///<summary>
            ///Código de Impuesto de Ingresos Brutos
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Indica el código de Percepción SIRE
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Código de alícuota para PAMI
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			///<summary>
            ///Descripción de la alícuota de ventas
            ///</summary>
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Para textos de longitud fija
            ///</summary>
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Identificador del grupo al que pertenece la alícuota
            ///</summary>
			this.Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Identificador del grupo al que pertence la alicuota de agip
            ///</summary>
			this.Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Granjo para el cálculo de la alícuota exentos AGIP
            ///</summary>
			this.Columns.Add(new ModelColumn("GRUPO_EXENTOS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Granjo para el cálculo de la alícuota magnitudes superadas AGIP
            ///</summary>
			this.Columns.Add(new ModelColumn("GRUPO_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Grupo de la alícuoata del IIBB para el calculo del padrón
            ///</summary>
			this.Columns.Add(new ModelColumn("GRUPO_PADRON") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Localidad del regimén general AGIP
            ///</summary>
			this.Columns.Add(new ModelColumn("GRUPO_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Referencia interna al registro de GVA18. Utilice este campo para la relación
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Clave primaria en AX2001000
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_GVA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			///<summary>
            ///Mínimo imponible para el cálculo del padrón
            ///</summary>
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Observaciones
            ///</summary>
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			///<summary>
            ///Código de padrón correspondiente a la provincia
            ///</summary>
			this.Columns.Add(new ModelColumn("PADRON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Porcentaje utilizado para el cálculo del padrón de impuesto de Ingresos Brutos
            ///</summary>
			this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Código de la provincia a la que corresponde el registro del padron IIBB
            ///</summary>
			this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Para el control de la concurrencia
            ///</summary>
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

                        // COD_ALICUO is not null and unique, so each rate code appears once in the
                        // table. GVA42 rows store COD_ALICUO as well, but no foreign key is
                        // declared between the two tables.
                        this.Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_ALICUO"}
                });
                        // This index is not unique, so two rates may share the same DESCRIPCIO.
                        this.Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"DESCRIPCIO"}
                });
                        // It has the same column list as IX_3 in GVA42. COD_SII comes first, so
                        // this index does not help lookups made by COD_ALICUO alone; IX_0 serves
                        // those.
                        this.Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_SII", "COD_ALICUO"}
                });
                        // This primary key is on the surrogate ID_GVA41 and not on COD_ALICUO.
                        this.Indexes.Add(new ModelIndex("PK_GVA41")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_GVA41"}
                });

                        // The relation goes through ID_GVA18, not through COD_GVA18. Both columns
                        // are nullable, and only ID_GVA18 takes part in this key.
                        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA41_GVA18")
                {
                                        ReferencedTableName = "GVA18",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The column names on both sides are the same. Renaming either one
                            // here breaks the match with the live foreign key.
                            ForeignKeyColumnName = "ID_GVA18",
                            ReferencedColumnName = "ID_GVA18",
                        },
                    },
                });
        }
    }
}
