/*
 * Builds in-memory schema definitions for nine tables. Each class derives from ModelTable, passes
 * its table name to the base constructor and then fills the inherited Columns, Indexes and
 * ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey objects, so a new
 * instance is the complete definition as soon as its constructor returns. Every table has a
 * primary key named PK_<table> over one non-nullable ID_<table> column, plus secondary indexes
 * named IX_n whose column lists are ordered. Foreign keys name their target table and columns only
 * as strings, so they match other definitions by name and not by type.
 */
using System.Collections.Generic;

#pragma warning disable CS1591 // Falta el comentario XML para tipo o miembro visible públicamente

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Table definition with fifteen columns, six indexes and no foreign keys. All of it is set in
    /// the constructor.
    /// </summary>
    public class CTA97 : ModelTable
    {
        /// <summary>
        /// The literal "CTA97" also appears inside the primary key name "PK_CTA97" and the column
        /// name "ID_CTA97". Renaming the table means changing all three strings together, because
        /// nothing derives one from another.
        /// </summary>
        public CTA97() : base("CTA97")
        {
            // In this file, every column with SystemTypeId 167 has its own MaxLength, from 1 up to
            // 100. Each other id always comes with the same MaxLength: 56 with 4, 52 with 2, 61
            // with 8, 62 with 8, 104 with 1 and 106 with 13. A new column of an existing id should
            // follow that pairing.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPENT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTRA_SALE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER is nullable and takes part in no index. It appears in eight of the nine
            // tables in this file, with MaxLength 20 or 100.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This non-nullable column is the only member of PK_CTA97, which is added last in this
            // constructor.
            Columns.Add(new ModelColumn("ID_CTA97")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // NCOMP_IN_S, TCOMP_IN_S, N_RENGL_S and NRO_SUCURS are the non-nullable members of the
            // unique IX_0 key. N_SERIE is the only nullable column in that key.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // NRO_SUCURS uses SystemTypeId 52. ID_SUCURSAL in the other tables of this file uses
            // 56, so the two are not declared with the same type.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 is unique over five columns in this order: TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S,
            // N_SERIE, NRO_SUCURS. Two rows may share any four of these values as long as the
            // fifth differs. List order is part of the definition.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_SERIE",
                    "NRO_SUCURS"
                }
            });
            // IX_1, IX_2 and IX_3 all cover COD_ARTICU, N_SERIE and COD_DEPOSI, each with a
            // different column first. They differ only in order, so any code that compares index
            // column lists as sets would treat the three as duplicates.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "N_SERIE",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_SERIE",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_DEPOSI",
                    "N_SERIE",
                    "COD_ARTICU"
                }
            });
            // IX_4 indexes N_PARTIDA alone and is not unique, so many rows here may share one
            // value. CTA98 below makes N_PARTIDA unique. No foreign key between the two tables is
            // declared in this model.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA"
                }
            });
            // In this file, IndexType 1 appears only on the PK_ entries and IndexType 2 on every
            // IX_ entry. A new secondary index should use 2, and each table should have one
            // IsPrimaryKey entry.
            Indexes.Add(new ModelIndex("PK_CTA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA97"
                }
            });
        }
    }
    /// <summary>
    /// Table definition with sixteen columns, four indexes and no foreign keys. Its unique key is
    /// N_PARTIDA rather than a composite.
    /// </summary>
    public class CTA98 : ModelTable
    {
        public CTA98() : base("CTA98")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FECHA and FECHA_VTO are both nullable with SystemTypeId 61. Nothing in this
            // definition relates one value to the other.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CARPETA is non-nullable with MaxLength 12. It leads the non-unique IX_1 index.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA98")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // N_PARTIDA is non-nullable here, while the column of the same name in CTA97 is
            // nullable. This is the column the unique IX_0 is built on.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // PART_NUEVA uses SystemTypeId 104 with MaxLength 1, the pairing every 104 column in
            // this file shares.
            Columns.Add(new ModelColumn("PART_NUEVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The two PARTIDA_DESC_ADICIONAL columns share type and length with DESC1 and DESC2 in
            // CTA97 (167, 25). No link between them is declared here.
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 makes N_PARTIDA unique across the table, so inserting a second row with an
            // existing N_PARTIDA violates this definition.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA"
                }
            });
            // IX_1 orders rows by ID_CARPETA and then N_PARTIDA. Because IX_0 already makes
            // N_PARTIDA unique, no two rows can share the pair even though this index sets
            // IsUnique to false.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA",
                    "N_PARTIDA"
                }
            });
            // IX_2 covers the nullable N_DESPACHO column alone and allows repeated values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_DESPACHO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA98"
                }
            });
        }
    }
    /// <summary>
    /// Table definition with seven columns and two indexes. ID_SUCURSAL appears here without a
    /// foreign key, unlike in CTA_ARTICULO_COSTO further down.
    /// </summary>
    public class CTA_ALICUOTA_COMPRAS : ModelTable
    {
        public CTA_ALICUOTA_COMPRAS() : base("CTA_ALICUOTA_COMPRAS")
        {
            // COD_IVA uses SystemTypeId 52 and is nullable, yet it is the first column of the
            // unique IX_0 key.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ALICUOTA_COMPRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL is non-nullable here. Because no ModelForeignKey is added in this class,
            // nothing in this definition ties its values to the SUCURSAL table.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("JURISDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERCEPCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // PORC_IVA uses SystemTypeId 106 with MaxLength 13, like every 106 column in the file.
            Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ALI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique over COD_IVA and then ID_SUCURSAL. Each ID_SUCURSAL can therefore
            // hold a given COD_IVA value in only one row, for example one row for COD_IVA 1 and
            // branch 5 and another for COD_IVA 1 and branch 6.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA",
                    "ID_SUCURSAL"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ALICUOTA_COMPRAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ALICUOTA_COMPRAS"
                }
            });
        }
    }
    /// <summary>
    /// Table definition with twenty-eight columns, the most in this file, and six indexes.
    /// CTA_ARTICULO_COSTO points at it through a foreign key on ID_CTA_ARTICULO.
    /// </summary>
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO() : base("CTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("BASE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_ARTICULO (MaxLength 15) and COD_CTA_ARTICULO (MaxLength 17) are both
            // non-nullable. The unique IX_1 and IX_0 indexes make each of them a separate
            // alternate key.
            Columns.Add(new ModelColumn("COD_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMISION_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CTA_VENTAS uses SystemTypeId 62 with MaxLength 8. CTA_ARTICULO_POR_SUCURSAL declares
            // a column of the same name with the same type and length.
            Columns.Add(new ModelColumn("CTA_VENTAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESCALA_1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESCALA_2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_UTILI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PTO_PEDIDO, STOCK_MAXI and STOCK_MINI use the same type and length (106, 13) as
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO in CTA_ARTICULO_POR_SUCURSAL. Nothing
            // here links them.
            Columns.Add(new ModelColumn("PTO_PEDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SINONIMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SOLICITA_PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MAXI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MINI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TIPO here uses SystemTypeId 52. CTA_ARTICULO_DESTINO declares its own TIPO as 167
            // with MaxLength 1, so columns with the same name in different tables are not assumed
            // to share a type.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_ESC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // IX_0 and IX_1 are both unique single-column indexes, one on COD_CTA_ARTICULO and one
            // on COD_ARTICULO. A row must therefore be unique on each of the two codes separately,
            // not only on the pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_ARTICULO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICULO"
                }
            });
            // IX_2, IX_3 and IX_4 are non-unique single-column indexes on DESC_CTA_ARTICULO, TIPO
            // and SINONIMO, all nullable columns.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_ARTICULO"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "SINONIMO"
                }
            });
            // ID_CTA_ARTICULO is the primary key column that the foreign key in CTA_ARTICULO_COSTO
            // names as its ReferencedColumnName. Renaming it requires changing that string as
            // well.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO"
                }
            });
        }
    }
    /// <summary>
    /// Table definition with ten columns, two indexes and two foreign keys. It holds the six
    /// PRECIO_ columns for each pair of ID_CTA_ARTICULO and ID_SUCURSAL.
    /// </summary>
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both nullable here, even though each one is a
            // foreign key column and a member of the unique IX_0.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The six PRECIO_ columns are all nullable, SystemTypeId 106 with MaxLength 13. They
            // come in _LOCAL and _EXTRANJERO pairs.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over ID_CTA_ARTICULO and then ID_SUCURSAL. At most one row may exist
            // for each combination, for example one row for article 10 at branch 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO",
                    "ID_SUCURSAL"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO_COSTO"
                }
            });
            // Each foreign key gives the target table as a plain string and lists
            // ModelForeignKeyColumn pairs. The order of the pairs matches local columns to
            // referenced columns, and there is one pair here.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // The local column name and the referenced column name are the same here,
                        // ID_CTA_ARTICULO, the primary key column of CTA_ARTICULO.
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // This second foreign key points ID_SUCURSAL at the SUCURSAL table by name. That table
            // is not defined among the classes here, so the string must match its definition
            // elsewhere.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Table definition with six columns, three indexes and one foreign key. Every column except
    /// FILLER is non-nullable.
    /// </summary>
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {
            // COD_STA11 is non-nullable with MaxLength 17, the same length as COD_CTA_ARTICULO in
            // CTA_ARTICULO. No foreign key is declared on it.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO is a required single-character column (167, MaxLength 1). It is the last member
            // of both indexes below.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // IX_1 is unique over COD_STA11, ID_SUCURSAL, DESTINO and TIPO, all non-nullable. A
            // row is rejected only when all four values repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_STA11",
                    "ID_SUCURSAL",
                    "DESTINO",
                    "TIPO"
                }
            });
            // IX_2 holds the same four columns with ID_SUCURSAL first. It is not unique, but the
            // unique IX_1 already forbids repeats of the full combination.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "COD_STA11",
                    "DESTINO",
                    "TIPO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO_DESTINO"
                }
            });
            // The foreign key name follows a different pattern from the ones in
            // CTA_ARTICULO_COSTO. Only ReferencedTableName and the column pairs define the link,
            // and the name is a label.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Table definition with nine columns and four indexes. Rows are keyed by the unique IDFOLDER
    /// in addition to the primary key.
    /// </summary>
    public class CTA_ARTICULO_FLD : ModelTable
    {
        public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER is non-nullable with MaxLength 20 and is made unique by IX_0.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IDFOLDER_OLD has the same length as IDFOLDER but is nullable and belongs to no
            // index.
            Columns.Add(new ModelColumn("IDFOLDER_OLD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDPARENT has the same length as IDFOLDER and is indexed by the non-unique IX_1. No
            // foreign key ties it to IDFOLDER in this definition.
            Columns.Add(new ModelColumn("IDPARENT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODULES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDFOLDER"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDPARENT"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO_FLD"
                }
            });
        }
    }
    /// <summary>
    /// Table definition with five columns and five indexes, keyed on the pair of IDFOLDER and CODE.
    /// </summary>
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {
            // CODE is non-nullable with MaxLength 15, the same length as COD_ARTICULO in
            // CTA_ARTICULO.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDFOLDER has the same type and length (167, 20) as IDFOLDER in CTA_ARTICULO_FLD, and
            // no foreign key is declared on it here.
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IX_0 and IX_1 are both unique over the same two columns in opposite orders. Either
            // index alone already forbids a repeated pair of IDFOLDER and CODE.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDFOLDER",
                    "CODE"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODE",
                    "IDFOLDER"
                }
            });
            // IX_2 indexes IDFOLDER alone without uniqueness, so many CODE values can sit under
            // one IDFOLDER. IDFOLDER is also the leading column of IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDFOLDER"
                }
            });
            // CODEA is nullable and indexed by the non-unique IX_3, so repeated and missing values
            // are both allowed.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODEA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO_ITC"
                }
            });
        }
    }
    /// <summary>
    /// Table definition with twenty columns, two indexes and one foreign key. It holds one row per
    /// pair of ID_SUCURSAL and COD_STA11.
    /// </summary>
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CARGA_RAPIDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_STA11 is non-nullable with MaxLength 17, matching the column of the same name in
            // CTA_ARTICULO_DESTINO.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            // CTA_COMPRA and CTA_VENTAS use SystemTypeId 62. CTO_COMPRA and CTO_VENTAS are 167
            // strings with MaxLength 10, so the two pairs are not interchangeable.
            Columns.Add(new ModelColumn("CTA_COMPRA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTA_VENTAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAVORITO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROMODESDE and PROMOHASTA are both nullable with SystemTypeId 61. Nothing in the
            // model requires one to be earlier than the other.
            Columns.Add(new ModelColumn("PROMODESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROMOHASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO are nullable (106, 13), so a row can
            // leave any of them empty.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MAXIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("STOCK_MINIMO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over ID_SUCURSAL and then COD_STA11, so the same COD_STA11 may appear
            // once per ID_SUCURSAL value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "COD_STA11"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO_POR_SUCURSAL"
                }
            });
            // The only foreign key in this class links ID_SUCURSAL to the SUCURSAL table.
            // COD_STA11 has no declared reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // One column pair, with matching names on both sides. ID_SUCURSAL is
                        // non-nullable here, so every row must carry a value for this reference.
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
