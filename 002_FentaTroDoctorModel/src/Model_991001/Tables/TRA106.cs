/*
 * Describes table TRA106 as a ModelTable with twenty-two columns. Each row is keyed by caja,
 * commercial date and turno. It holds start and end dates and times, the terminal and user on each
 * side, and several state and flag columns. Two unique indexes cover the caja, date and turno
 * combination, and two non-unique ones lead with ESTADO or COD_TURNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA106:ModelTable
    {
        public TRA106():base("TRA106"){
                // CANT_CLIEN uses type id 62 with length 8 and accepts null.
                Columns.Add(new ModelColumn("CANT_CLIEN")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("COD_CAJA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("COD_TURNO")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                // CORTE_CAJA and TURNO_UNI are non-nullable type id 104 columns with length 1.
                // IMPRIM_FIN and MODIFICADO share the type but accept null.
                Columns.Add(new ModelColumn("CORTE_CAJA")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                // ESTADO is a non-nullable single-character string and leads IX_1.
                Columns.Add(new ModelColumn("ESTADO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                // FECHA_COM is non-nullable and belongs to all four secondary indexes.
                Columns.Add(new ModelColumn("FECHA_COM")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                // FECHA_FIN and HORA_FIN accept null, while FECHA_INI and HORA_INI do not, so a
                // row can exist with only its start filled in.
                Columns.Add(new ModelColumn("FECHA_FIN")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("FECHA_INI")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("HORA_FIN")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
                // HORA_INI and HORA_FIN are six-character strings with type id 167, the same
                // declaration as HORA in TRA06.
                Columns.Add(new ModelColumn("HORA_INI")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
                Columns.Add(new ModelColumn("ID_CIERRE")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA106")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("IMPRIM_FIN")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("MODIFICADO")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
                // NUMERO_Z uses type id 62 with length 8 and accepts null.
                Columns.Add(new ModelColumn("NUMERO_Z")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Columns.Add(new ModelColumn("OBSERVACIO")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                // TERMINAL_I and USUARIO_IN are non-nullable, while their counterparts TERMINAL_S
                // and USUARIO_SA accept null.
                Columns.Add(new ModelColumn("TERMINAL_I")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
                Columns.Add(new ModelColumn("TERMINAL_S")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("TURNO_UNI")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = false});
                Columns.Add(new ModelColumn("USUARIO_IN")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = false});
                Columns.Add(new ModelColumn("USUARIO_SA")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                // IX_0 and IX_2 hold COD_CAJA, FECHA_COM and COD_TURNO in different orders, so
                // they enforce the same rule. For example, a second row with caja 1, turno 2 and
                // the same FECHA_COM breaks both.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_CAJA","FECHA_COM","COD_TURNO"}
                    
                });
                // IX_1 is non-unique and leads with ESTADO, followed by the same three columns as
                // IX_0.
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"ESTADO","COD_CAJA","FECHA_COM","COD_TURNO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"FECHA_COM","COD_TURNO","COD_CAJA"}
                    
                });
                // IX_3 is non-unique on COD_TURNO and FECHA_COM, so several cajas may share that
                // pair.
                Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"COD_TURNO","FECHA_COM"}
                    
                });
                Indexes.Add(new ModelIndex("PK_TRA106") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA106"}
                    
                });
                }
    }
}
