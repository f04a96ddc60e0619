/*
 * Builds the definition of the PERFIL_REMITO table. The constructor passes the table name to
 * ModelTable, then adds 69 columns in alphabetical order followed by three indexes, and it adds no
 * foreign keys. Unlike PERFIL_NOTA_CREDITO, every one-character column here is non-nullable.
 * Sixteen columns are nullable: the codes for classification and deposit, the type 52 columns, the
 * description, FILLER, the legends, the observations and TRANSPORTE. Indexes refer to columns only
 * by name strings, so a renamed column must also be renamed inside the matching index.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// The class adds only a constructor, so all behaviour comes from ModelTable.
    /// </summary>
    public class PERFIL_REMITO : ModelTable
    {
        /// <summary>
        /// The base constructor runs first and sets the table name before any column or index is
        /// added in this body.
        /// </summary>
        public PERFIL_REMITO() : base("PERFIL_REMITO")
        {
            // This column starts a pattern that holds throughout the table: every column with
            // MaxLength 1 has IsNullable false. Any row therefore needs a value in each flag
            // column.
            Columns.Add(new ModelColumn("ACEPTA_KITS_SIN_COMPONENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("AG_ARTIC_SIN_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CLIENTES_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // COD_CLASIF_HABITUAL is six characters wide here but ten in PERFIL_NOTA_CREDITO. The
            // same name does not mean the same width in the two tables.
            Columns.Add(new ModelColumn("COD_CLASIF_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COD_PERFIL_REMITO is non-nullable and is the only column of the unique index IX_0.
            // Each profile therefore needs its own code of at most 10 characters.
            Columns.Add(new ModelColumn("COD_PERFIL_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            // The 19 COMP_ columns from here through COMP_U_MEDIDA all use SystemTypeId 167,
            // MaxLength 1 and IsNullable false. Their names do not always repeat another column's
            // name in full, for example COMP_U_MEDIDA or COMP_COMPROB_REF, so each must be written
            // as spelled here.
            Columns.Add(new ModelColumn("COMP_AGRUPA_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_CLASIF_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_COMPROB_REF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_COND_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_CTR_RENGLONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_DESC_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_DIR_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_IMP_TOTAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_LISTA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_RESPETA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COMP_U_MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // COND_VTA sits beside COMP_COND_VTA, CTRL_COND_VTA and ORIGEN_COND_VTA. COND_VTA
            // itself is nullable, while those three flags are not. The same arrangement holds for
            // LISTA_PRECIOS and for TRANSPORTE.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // This table uses both CTR_ and CTRL_ as prefixes, with three CTR_ columns followed by
            // five CTRL_ columns. A search or rename by one prefix will miss the other group.
            Columns.Add(new ModelColumn("CTR_CLASIF_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CTR_CLASIF_REFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CTR_F_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CTRL_COND_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CTRL_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CTRL_DIR_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // CTRL_LISTA does not repeat the full LISTA_PRECIOS name, unlike COMP_LISTA_PRECIOS
            // and ORIGEN_LISTA_PRECIOS.
            Columns.Add(new ModelColumn("CTRL_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CTRL_TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_PERFIL_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DETALLA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DISMINUYE_CANT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("EDITA_DESCTO_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("EDITA_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("EDITA_PRECIO_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FRACCIONA_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // ID_PERFIL_REMITO is the only SystemTypeId 56 column in this table, with MaxLength 4.
            // It is non-nullable and is the only column of PK_PERFIL_REMITO.
            Columns.Add(new ModelColumn("ID_PERFIL_REMITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // LEYENDA1 to LEYENDA5 are nullable 60-character columns with no underscore before the
            // digit. The matching columns in PERFIL_NOTA_CREDITO are spelled LEYENDA_DEFECTO1 to
            // LEYENDA_DEFECTO5.
            Columns.Add(new ModelColumn("LEYENDA1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LEYENDA5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LISTA_PRECIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MATRIZ_ARTIC_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MATRIZ_COMBINAC_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MODIFICA_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // OBSERVACIONES is the only column here with MaxLength -1. OBSERVACIONES_ENC below is
            // a separate nullable column capped at 30.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("OBSERVACIONES_ENC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORIGEN_COND_VTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ORIGEN_LISTA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ORIGEN_TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PERFIL_A")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PERFIL_V")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("REM_OCASIONALES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RESPETA_DEP_PEDIDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RESPETA_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("SELECCION_TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // SUCURSAL, like every SystemTypeId 52 column in this table, has MaxLength 2 and is
            // nullable. It is paired by name with the non-nullable COMP_SUCURSAL.
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Apart from COD_PERFIL_REMITO and ID_PERFIL_REMITO, TIPO_COMPROB_REF is the only
            // non-nullable column longer than one character. It is three characters long.
            Columns.Add(new ModelColumn("TIPO_COMPROB_REF")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // TRANSPORTE is ten characters and nullable. It is flanked by the non-nullable
            // COMP_TRANSPORTE, CTRL_TRANSPORTE and ORIGEN_TRANSPORTE.
            Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // VALORIZA ends the alphabetical column list. The index column names below must match
            // names added above.
            Columns.Add(new ModelColumn("VALORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // IX_0 makes COD_PERFIL_REMITO unique without being the primary key. It uses IndexType
            // 2, the same as IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL_REMITO"
                }
            });

            // IX_1 is not unique, so several profiles may share a description, and the column also
            // allows null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_PERFIL_REMITO"
                }
            });

            // The primary key on ID_PERFIL_REMITO uses IndexType 1, unlike the two IX_ indexes. No
            // ForeignKeys.Add follows, so this model links none of this table's columns, such as
            // COD_DEPOSITO or TRANSPORTE, to another table.
            Indexes.Add(new ModelIndex("PK_PERFIL_REMITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PERFIL_REMITO"
                }
            });
        }
    }
}
