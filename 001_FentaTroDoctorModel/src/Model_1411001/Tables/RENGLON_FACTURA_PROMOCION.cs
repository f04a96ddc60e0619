/*
 * Describes the RENGLON_FACTURA_PROMOCION table: the constructor names it through the ModelTable
 * base, then adds thirty-four column entries and four index entries. The columns fall into groups
 * that share a type id and length. Ten one-length flags use 104, four vigencia columns use 61/8,
 * the price and discount amounts use 106/13, and the codes and descriptions use 167. Six columns
 * are non-nullable: T_COMP, N_COMP, N_RENGL_V, the two promotion codes and the ID. No foreign keys
 * are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class RENGLON_FACTURA_PROMOCION : ModelTable
    {
        public RENGLON_FACTURA_PROMOCION()
            : base("RENGLON_FACTURA_PROMOCION")
        {
            // The nine APLICA_ columns and EXCEPTO_FERIADO all use SystemTypeId 104 with length 1.
            // All ten are nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_A"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_B"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PROMOCION and COD_TIPO_PROMOCION (next line) are required. Each is paired with
            // its description column in IX_2 and IX_1.
            Columns.Add(new ModelColumn("COD_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CRITERIO_APLICACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Uses SystemTypeId 167 with length 15, like the code and description columns. It does
            // not use the 106 of PORC_DESCUENTO.
            Columns.Add(new ModelColumn("DESCUENTO_POR_PORCENTAJE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The four vigencia columns (DESFE_, DESHO_, HASFE_, HASHO_) all use SystemTypeId 61
            // with length 8 and are nullable. This is the same pairing as FECHA_FIJA in
            // RENGLON_CONDICION_VENTA.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESHO_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_ARTICULO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASHO_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RENGLON_FACTURA_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP, N_RENGL_V and T_COMP are non-nullable, and together they form the unique
            // IX_0.
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA_PRECIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PROMOCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // At most one row may exist for each T_COMP, N_COMP and N_RENGL_V triple. Because all
            // three columns are non-nullable, every row carries a full key. A second row repeating
            // an existing triple breaks this index.
            Indexes.Add(new ModelIndex("IX_0"){  IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGL_V" } });
            // This index is non-unique, so many rows may share one promotion type code and
            // description. It and IX_2 only pair each code with its description column.
            Indexes.Add(new ModelIndex("IX_1"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } });
            Indexes.Add(new ModelIndex("IX_2"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION", "DESC_PROMOCION" } });
            // The primary key is the ID column alone. It is the only entry in this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_RENGLON_FACTURA_PROMOCION"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_FACTURA_PROMOCION" } });
        }
    }
}
