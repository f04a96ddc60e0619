using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Expected schema of GVA38 for the repair tool. Columns, indexes and foreign keys declared
    /// here are what the live table is compared against, so a name or attribute that differs from
    /// the database is reported as a mismatch.
    /// </summary>
    public class GVA38 : ModelTable
    {
        
        /// <summary>
        /// The table name passed to the base class has to match the database table exactly, since
        /// the comparison is made under this name.
        /// </summary>
        public GVA38() : base("GVA38")
        {
            // CopiarEmpresaBorrar is set to true here and in GVA39 and GVA42, while GVA40 and
            // GVA41 set it to false. Changing the flag moves the table from one of these groups to
            // the other.
            this.CopiarEmpresaBorrar = true;
			///<summary>
            ///Código IIBB 3+ Jurisdicciones
            ///</summary>
			this.Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Alícuota adicional Ingresos Brutos
            ///</summary>
			this.Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Alícuota Ingresos Brutos
            ///</summary>
			this.Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Alícuota no categorizado
            ///</summary>
			this.Columns.Add(new ModelColumn("ALI_NOCATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Código de autorización para débito
            ///</summary>
			this.Columns.Add(new ModelColumn("AUT_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Código postal
            ///</summary>
			this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			///<summary>
            ///Ciudad de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("CIUDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			///<summary>
            ///Código de clasificación impositiva
            ///</summary>
			this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			///<summary>
            ///Código de la provincia
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Código de la provincia de la entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_PROVINCIA_ENTREGA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Código de rubro del cliente
            ///</summary>
			this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Código postal de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			///<summary>
            ///Considera Iva en base calculo ingresos brutos
            ///</summary>
			this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Considera Iva en base calculo ingresos brutos adicionales
            ///</summary>
			this.Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Cuenta del cliente
            ///</summary>
			this.Columns.Add(new ModelColumn("CTA_CLI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			///<summary>
            ///Código del transportista de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("CTO_CLI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			///<summary>
            ///Código de autorización para destino
            ///</summary>
			this.Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Dirección de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			///<summary>
            ///Dirección del cliente
            ///</summary>
			this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			///<summary>
            ///Correo electrónico
            ///</summary>
			this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			///<summary>
            ///Fecha de nacimiento del sujeto
            ///</summary>
			this.Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			///<summary>
            ///Para textos de longitud fija
            ///</summary>
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Está gravado por Ingresos Brutos
            ///</summary>
			this.Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Indica si el cliente está sujeto a calcular el IB 3+ JURIS.
            ///</summary>
			this.Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Identificador de la categoría de IVA del cliente
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			///<summary>
            ///Clave primaria en AX2001000
            ///</summary>
			this.Columns.Add(new ModelColumn("ID_GVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			///<summary>
            ///Identificador AFIP tributario
            ///</summary>
			this.Columns.Add(new ModelColumn("IDENTIF_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			///<summary>
            ///Cliente con derecho a Improductivo
            ///</summary>
			this.Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Exige el Sumplido de la DGI020 en las transacciones de venta
            ///</summary>
			this.Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Exige sumplido en la facturación
            ///</summary>
			this.Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Exige en las notas de débito que se relaciones con la factura origen
            ///</summary>
			this.Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Grava operaciones de Iva (S/N)
            ///</summary>
			this.Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Localidad del cliente
            ///</summary>
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Localidad de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("LOCALIDAD_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			///<summary>
            ///Campo para uso futuro
            ///</summary>
			this.Columns.Add(new ModelColumn("MAIL_DE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			///<summary>
            ///Campo para uso futuro
            ///</summary>
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			///<summary>
            ///Número del cuit
            ///</summary>
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Número de inscripción agente
            ///</summary>
			this.Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			///<summary>
            ///Contiene el texto a imprimir bajo IVA de acuerdo a la categoría
            ///</summary>
			this.Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
			///<summary>
            ///Campo para uso futuro
            ///</summary>
			this.Columns.Add(new ModelColumn("PORC_EXCL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			///<summary>
            ///Nombre o razón social del cliente
            ///</summary>
			this.Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			///<summary>
            ///Código de autorización para recibe
            ///</summary>
			this.Columns.Add(new ModelColumn("RECIBE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Sexo del sujeto
            ///</summary>
			this.Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			///<summary>
            ///Agregar IIBB en el valor total direcamente
            ///</summary>
			this.Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Agregar Iva en el valor total directamente
            ///</summary>
			this.Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Tipo de comprobante
            ///</summary>
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			///<summary>
            ///Talonario
            ///</summary>
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			///<summary>
            ///Teléfono Nº 1
            ///</summary>
			this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			///<summary>
            ///Teléfono Nº 2
            ///</summary>
			this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			///<summary>
            ///Teléfono 1 de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("TELEFONO1_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			///<summary>
            ///Teléfono 2 de entrega
            ///</summary>
			this.Columns.Add(new ModelColumn("TELEFONO2_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			///<summary>
            ///Tipo de sujeto
            ///</summary>
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			///<summary>
            ///Tipo de documento
            ///</summary>
			this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			///<summary>
            ///Página web
            ///</summary>
			this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

                        // This index leads with N_COMP and so serves lookups by document number.
                        // IX_1 holds the same two columns in the opposite order, and both
                        // definitions have to exist in the database for the comparison to pass.
                        this.Indexes.Add(new ModelIndex("GVA38_IX")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"N_COMP", "T_COMP"}
                });
                        // This is the only unique constraint on the table besides the primary key.
                        // It allows one row per TALONARIO, T_COMP and N_COMP combination.
                        // TALONARIO and T_COMP are declared not null, but N_COMP may be null, so
                        // rows with a null N_COMP also fall under this uniqueness rule.
                        this.Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"TALONARIO", "T_COMP", "N_COMP"}
                });
                        // Its columns are a leading prefix of no other index here, because IX_0
                        // starts with TALONARIO. For that reason it is listed separately rather
                        // than folded into IX_0.
                        this.Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"T_COMP", "N_COMP"}
                });
                        // IndexType 1 appears only on the primary keys and 2 on every other index.
                        // ID_GVA38 is declared not null, which the primary key requires.
                        this.Indexes.Add(new ModelIndex("PK_GVA38")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_GVA38"}
                });

                        // ID_CATEGORIA_IVA is nullable, so a row may carry no IVA category. When
                        // it has one, the value must exist in CATEGORIA_IVA.
                        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA38_ID_CATEGORIA_IVA")
                {
                                        ReferencedTableName = "CATEGORIA_IVA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The column names on both sides are the same. Renaming either one
                            // here breaks the match with the live foreign key.
                            ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                            ReferencedColumnName = "ID_CATEGORIA_IVA",
                        },
                    },
                });
        }
    }
}
