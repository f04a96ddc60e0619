// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Describes the GVA21 table's schema as data rather than querying it. The constructor fills
    /// the Columns, Indexes and ForeignKeys collections inherited from ModelTable, so each new
    /// instance holds the whole table definition: every column's type id, maximum length and
    /// nullability, eleven secondary indexes plus the primary key, and one foreign key. Indexes and
    /// the foreign key refer to columns only by name strings, so those strings must match the
    /// column entries added first.
    /// </summary>
    public class GVA21 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name the model describes, and it
        /// appears again in the primary key name PK_GVA21 and the key column ID_GVA21.
        /// </summary>
        public GVA21() : base("GVA21")
        {
            // Every column is added with an explicit SystemTypeId, MaxLength and IsNullable.
            // Columns sharing a SystemTypeId here also share a MaxLength, except the 167 and 106
            // ones, whose lengths vary per column.
            Columns.Add(new ModelColumn("APRUEBA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CIRCUITO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SUCURS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_STK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO is one of only four non-nullable columns, with ID_GVA21, MOTIVO and
            // TALON_PED; every other column here allows null.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_APRU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PEDI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_APRUE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // This column is nullable and is the local side of the single foreign key at the end,
            // so a row may carry no reference at all.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXTERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The non-nullable surrogate key, and the only column in PK_GVA21; it also appears
            // inside IX_10.
            Columns.Add(new ModelColumn("ID_GVA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // MOTIVO is non-nullable and has its own single-column index, IX_6.
            Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("N_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_O_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PE_ORI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REVISO_FAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REVISO_PRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REVISO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TAL_PE_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // TALON_PED is non-nullable and leads the unique index IX_5, so every row has a value
            // for the first part of that pair.
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_PEDI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // Index entries are listed in string order of their names, which is why IX_10 comes
            // between IX_1 and IX_2. All secondary indexes use IndexType 2, and only the primary
            // key uses 1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_PEDIDO"}});
            // IX_1 and IX_2 hold the same two columns in opposite order, so each index leads with
            // a different column.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "FECHA_PEDI"}});
            // Same columns as IX_3 with ID_GVA21 inserted as the second key column.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_PEDI", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO", "TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_O_COMP"}});
            // The only unique index besides the primary key: each TALON_PED and NRO_PEDIDO pair
            // may occur once. NRO_PEDIDO itself is nullable and also has its own non-unique index,
            // IX_0.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"MOTIVO"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF"}});
            // Prefixes the TALON_PED and NRO_PEDIDO pair from IX_5 with COD_CLIENT. Unlike IX_5,
            // this index is not unique.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "TALON_PED", "NRO_PEDIDO"}});
            // The only entry with IsPrimaryKey set, and unique over the non-nullable ID_GVA21.
            Indexes.Add(new ModelIndex("PK_GVA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA21"}});
            // Links ID_ASIENTO_MODELO_GV to the same-named column of ASIENTO_MODELO_GV. The column
            // lists map local to referenced names pairwise, so a composite key would add more
            // ModelForeignKeyColumn entries to this list.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}}});
        }
    }
}
