/*
 * Declares table "GVA08", the largest in this group. The constructor passes the name to the
 * ModelTable base and adds 54 columns and sixteen indexes, with no foreign keys. Only ID_GVA08 and
 * TALONARIO are declared not nullable. Indexes are added in the text order of their names, IX_0,
 * IX_1, IX_10 through IX_14, then IX_2 through IX_9, so list position does not match the number in
 * the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    ///  Cabeza de Presupuestos
    /// </summary>
    public class GVA08 : ModelTable
    {
        public GVA08() : base("GVA08")
        {
            // COD_CLASI1 and COD_CLASI2 are three long each, while COD_CLASIF is six. Each of the
            // three has its own single-column index: IX_5, IX_6 and IX_14.
            Columns.Add(new ModelColumn("COD_CLASI1"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASI2"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERDID"){ SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            // ESTADO is the last column of IX_4, after T_CLIENTE and COD_CLIENT.
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            // FECHA_ADI1 and FECHA_ADI2 each get a single-column index, IX_8 and IX_9.
            Columns.Add(new ModelColumn("FECHA_ADI1"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ADI2"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            // FECHA_ALTA is indexed alone in IX_2, and it is also the second column of IX_12 and
            // IX_13.
            Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIG"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            // HORA and HORA_INGRESO have length 6, while HORA_ANU and HORA_AUT have length 4.
            // Values meant for the latter two must fit in four characters.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANU"){ SystemTypeId = 167, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUT"){ SystemTypeId = 167, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA08"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BONIF"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMP_UNIDAD"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IV"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_OT"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            // The five LEYENDA columns share identical settings with length 38. Changing one
            // without the others makes them diverge.
            Columns.Add(new ModelColumn("LEYENDA_1"){ SystemTypeId = 167, MaxLength = 38 , IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2"){ SystemTypeId = 167, MaxLength = 38 , IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3"){ SystemTypeId = 167, MaxLength = 38 , IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4"){ SystemTypeId = 167, MaxLength = 38 , IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5"){ SystemTypeId = 167, MaxLength = 38 , IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_ANU"){ SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            // N_COTIZ is nullable, yet it is the second column of the unique IX_0 and also has its
            // own non-unique IX_7.
            Columns.Add(new ModelColumn("N_COTIZ"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVA_1"){ SystemTypeId = 167, MaxLength = 60 , IsNullable = true });
            Columns.Add(new ModelColumn("PERDIDA"){ SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF"){ SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("T_CLIENTE"){ SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            // TALONARIO is required, and it leads the unique index IX_0.
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2 , IsNullable = false });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255 characters and the two
            // USUA*_ULTIMA/INGRESO columns allow 120. USUAR_AUT and USUARIO allow only 20.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255 , IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255 , IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120 , IsNullable = true });
            Columns.Add(new ModelColumn("USUAR_AUT"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120 , IsNullable = true });

            // IX_0 is the only unique index besides the key. For example, two rows with the same
            // TALONARIO may not repeat N_COTIZ.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "N_COTIZ"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO"} });
            // IX_10 is placed right after IX_1 because names are listed in text order.
            Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS"} });
            Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERDID"} });
            // IX_12 and IX_13 both end with FECHA_ALTA. They lead with COD_VENDED and COD_CLIENT
            // respectively.
            Indexes.Add(new ModelIndex("IX_12"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_VENDED", "FECHA_ALTA"} });
            Indexes.Add(new ModelIndex("IX_13"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT", "FECHA_ALTA"} });
            Indexes.Add(new ModelIndex("IX_14"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"} });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ALTA"} });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VIG"} });
            // IX_4 is the only three-column index in this table.
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_CLIENTE", "COD_CLIENT", "ESTADO"} });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASI1"} });
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASI2"} });
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_COTIZ"} });
            Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ADI1"} });
            Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ADI2"} });
            // The primary key on ID_GVA08 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA08"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA08"} });
        }
    }
}
