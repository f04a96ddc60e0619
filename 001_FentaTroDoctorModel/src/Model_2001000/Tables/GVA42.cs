using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected schema of GVA42, with the tax amounts held per document. It declares two foreign
    /// keys to perception tables.
    /// </summary>
    public class GVA42 : ModelTable
    {
        
        /// <summary>
        /// The name passed here is the database table name used in the comparison.
        /// </summary>
        public GVA42() : base("GVA42")
        {
            // This flag is true, as in GVA38 and GVA39.
            this.CopiarEmpresaBorrar = true;
			///<summary>
            ///Código de alícuota de los impuestos internos
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			///<summary>
            ///Código de impuesto interno
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Código SIRE del impuesto interno
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			///<summary>
            ///Para textos de longitud fija
            ///</summary>
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Clave primaria en AX2001000
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_GVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			///<summary>
            ///Este campo se utiliza cuando hay multiples percepciones y una de ellas es compuesta, hace referencia al alicuota de array de percepciones simples
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Este campo se utiliza cuando hay multiples percepciones, este identificador se vincula con la alicuota de percepción referenciada
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_PERCEPCION_VENTAS_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Importe Externo
            ///</summary>
			this.Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Importe de a percibir
            ///</summary>
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Número de comprobante
            ///</summary>
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			///<summary>
            ///Neto Gravado Exento
            ///</summary>
			this.Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Neto Gravado
            ///</summary>
			this.Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Importe de la percepción
            ///</summary>
			this.Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Importe de la percepción Externa
            ///</summary>
			this.Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Porcentaje de Exención
            ///</summary>
			this.Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Porcentaje de la alícuota del impuesto interno
            ///</summary>
			this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Porcentaje que que modifica la base imponible del impuesto interno
            ///</summary>
			this.Columns.Add(new ModelColumn("PORCENTAJE_AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Tipo de comprobante
            ///</summary>
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

                        // This index is non-unique on T_COMP and N_COMP, and it serves fetching
                        // every tax row of one document.
                        this.Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"T_COMP", "N_COMP"}
                });
                        // This unique index allows one row per rate, document and internal tax
                        // code. COD_IMPUES, T_COMP and N_COMP are nullable, so some of these
                        // combinations can include nulls.
                        this.Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"}
                });
                        // It holds the same four columns as IX_1 but in a different order and
                        // without uniqueness. Both indexes are listed, so both are checked.
                        this.Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP"}
                });
                        // It has the same columns and order as IX_2 of GVA41.
                        this.Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_SII", "COD_ALICUO"}
                });
                        // This primary key is on the surrogate ID_GVA42.
                        this.Indexes.Add(new ModelIndex("PK_GVA42")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_GVA42"}
                });

                        // ID_PERCEPCION_VENTAS is nullable, so rows that are not linked to a
                        // perception pass the check. A value that is present must exist in
                        // PERCEPCION_VENTAS.
                        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA42_PERCEPCION_VENTAS")
                {
                                        ReferencedTableName = "PERCEPCION_VENTAS",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The column names on both sides are the same. Renaming either one
                            // here breaks the match with the live foreign key.
                            ForeignKeyColumnName = "ID_PERCEPCION_VENTAS",
                            ReferencedColumnName = "ID_PERCEPCION_VENTAS",
                        },
                    },
                });
                        // This key is independent of the previous one. A row may fill either
                        // column, both or neither, because each column is nullable on its own.
                        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA42_PERCEPCION_VENTAS_ALICUOTA")
                {
                                        ReferencedTableName = "PERCEPCION_VENTAS_ALICUOTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The column names on both sides are the same. Renaming either one
                            // here breaks the match with the live foreign key.
                            ForeignKeyColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA",
                            ReferencedColumnName = "ID_PERCEPCION_VENTAS_ALICUOTA",
                        },
                    },
                });
        }
    }
}
