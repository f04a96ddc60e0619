using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected schema of GVA40. Its only index is the primary key, and it declares no foreign
    /// keys.
    /// </summary>
    public class GVA40 : ModelTable
    {
        
        /// <summary>
        /// The name passed here is the database table name used in the comparison.
        /// </summary>
        public GVA40() : base("GVA40")
        {
            // This flag is false here and in GVA41, unlike in the three other tables.
            this.CopiarEmpresaBorrar = false;
			///<summary>
            ///Indica si no se aplica la mascara de artículo al buscar en el grid
            ///</summary>
			this.Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Indica si el Artículo se puede sinonimizar
            ///</summary>
			this.Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Colores a mostrar e importar
            ///</summary>
			this.Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Colores a mostrar e importar en el peso
            ///</summary>
			this.Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Campos adicionales para el articulo
            ///</summary>
			this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			///<summary>
            ///Descripción del check constraint
            ///</summary>
			this.Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Cantidad de decimales al mostrar y trasladar el importe
            ///</summary>
			this.Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Cantidad de decimales al mostrar y trasladar el importe de banderas
            ///</summary>
			this.Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Cantidad decimales al mostrar y trasladar el peso
            ///</summary>
			this.Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			///<summary>
            ///Cantidad de decimales al mostrar y trasladar del importe
            ///</summary>
			this.Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Cantidad de decimales para importes
            ///</summary>
			this.Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Cantidad de decimales para peso
            ///</summary>
			this.Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Para textos de longitud fija
            ///</summary>
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Colores a mostrar e importar al horizontal
            ///</summary>
			this.Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Colores a mostrar e importar en bandera
            ///</summary>
			this.Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Colores a mostrar e importar peso al horizontal
            ///</summary>
			this.Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Clave primaria en AX2001000
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			///<summary>
            ///Longitud de la descripción del código de barras, máximo 63 caracteres
            ///</summary>
			this.Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Máscara de peso
            ///</summary>
			this.Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Máscara de Artículo
            ///</summary>
			this.Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 99, IsNullable = true });
			///<summary>
            ///Indica que la modalidad del artículo no lleva precio
            ///</summary>
			this.Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Observaciones
            ///</summary>
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			///<summary>
            ///Para el control de la concurrencia
            ///</summary>
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			///<summary>
            ///Unidad de venta de los artículos
            ///</summary>
			this.Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

                        // ID_GVA40 is the only key, so this table has no uniqueness rule on any
                        // business column. ROW_VERSION is declared not null and is the only column
                        // with SystemTypeId 189.
                        this.Indexes.Add(new ModelIndex("PK_GVA40")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_GVA40"}
                });
        }
    }
}
