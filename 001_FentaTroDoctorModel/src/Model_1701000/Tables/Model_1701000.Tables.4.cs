/*
 * Describes five database tables as ModelTable subclasses, each of which passes its table name to
 * the base constructor and then fills the inherited Columns, Indexes and, for NEXO_PEDIDOS_PAGO,
 * ForeignKeys collections with fixed entries. No code here reads or writes rows; each new instance
 * rebuilds the same definition from literals. The tables repeat several columns with matching
 * settings, such as ERROR, TIENDA and COD_GVA14, and NEXO_PEDIDOS_PAGO points back to
 * NEXO_PEDIDOS_ORDEN through ID_NEXO_PEDIDOS_ORDEN. Indexes and foreign keys refer to columns only
 * by string, so renaming a column means editing every string that repeats it.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Only two of this table's columns are declared non-nullable: its own ID_NEXO_PEDIDOS_CLIENTES
    /// key and WEB_CLIENT_ID. Every other entry sets IsNullable = true.
    /// </summary>
    public class NEXO_PEDIDOS_CLIENTES : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name
        /// exactly. C# runs the base constructor before this body, so the Columns, Indexes and
        /// ForeignKeys collections used below are the ones the base class provides.
        /// </summary>
        public NEXO_PEDIDOS_CLIENTES()
            :base("NEXO_PEDIDOS_CLIENTES")
        {
            // The COD_ columns share type id 167 but have different MaxLength values (3, 4, 10, 5
            // and 4 here). A value that fits one COD_ column can overflow another, for example a
            // 10-long COD_GVA14 value copied into the 4-long COD_GVA133.
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA133")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // COD_GVA14 uses MaxLength 10 and is nullable in every table of this file that has it,
            // which is all but NEXO_PEDIDOS_PAGO. A change to its length should be made in each of
            // those tables together.
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA151")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA18")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_EXTERIOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // CODIGO_POSTAL is 8 long here but 10 long in NEXO_PEDIDOS_DIRECCIONES. A 9- or
            // 10-long value that fits the address table does not fit this one.
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // CUMPLEANIO shares type id 61 and MaxLength 8 with the FECHA_ columns. In this file
            // every column with type id 61 has MaxLength 8, so the length tracks the type id
            // rather than varying per column.
            Columns.Add(new ModelColumn("CUMPLEANIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECCION_COMERCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 55,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // ERROR is declared the same way in all five tables: type id 167, MaxLength 1000,
            // nullable.
            Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // FECHA_CREACION and FECHA_ULTIMA_SINCRONIZACION are nullable here, as in
            // NEXO_PEDIDOS_COMPRADORES and NEXO_PEDIDOS_DIRECCIONES. NEXO_PEDIDOS_ORDEN declares
            // its FECHA_ULTIMA_SINCRONIZACION non-nullable.
            Columns.Add(new ModelColumn("FECHA_CREACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // This column is the only member of PK_NEXO_PEDIDOS_CLIENTES below. It has type id 56
            // with MaxLength 4, the pairing every type-56 column in this file uses.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_CLIENTES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOCALIDAD is 20 long here but 200 long in NEXO_PEDIDOS_DIRECCIONES, so values do not
            // move between the two tables without a length check.
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_EXTERIOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS_OTRO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA_OTRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // These phone columns are spelled TELEFONO_1 and TELEFONO_2 with an underscore and
            // MaxLength 30. NEXO_PEDIDOS_DIRECCIONES spells them TELEFONO1 and TELEFONO2 with
            // MaxLength 100, so code matching column names by string must use each table's exact
            // spelling.
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // TIENDA is nullable even though it is the second column of the unique index IX_0
            // below.
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // TIPO_DOCUMENTO is the first column with type id 52. Every type-52 column in this
            // file has MaxLength 2.
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // WEB_CLIENT_ID is non-nullable in this table and leads the unique index IX_0.
            // NEXO_PEDIDOS_ORDEN declares a column of the same name as nullable.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is marked unique over the pair (WEB_CLIENT_ID, TIENDA). Rows (7, "A") and (7,
            // "B") differ in the pair, but two rows (7, "A") repeat it. The name IX_0 is reused in
            // four tables here, so index names are distinct only within one table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "WEB_CLIENT_ID",
                        "TIENDA"
                    }
            });
            // Each primary-key entry in this file is named PK_ plus the table name, uses IndexType
            // 1 and covers the single ID_ column of its own table. Each IX_0 entry uses IndexType
            // 2 instead.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_CLIENTES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_NEXO_PEDIDOS_CLIENTES"
                    }
            });
        }
    }

    /// <summary>
    /// This is the only table in the file with no IX_0 entry; its primary key is its single index.
    /// Only ID_NEXO_PEDIDOS_COMPRADORES, WEB_CLIENT_ID and WEB_CUSTOMER_ID are declared
    /// non-nullable.
    /// </summary>
    public class NEXO_PEDIDOS_COMPRADORES : ModelTable
    {
        /// <summary>
        /// The base call receives the same name as the class. The body then adds columns and one
        /// index, in the same pattern as the other constructors.
        /// </summary>
        public NEXO_PEDIDOS_COMPRADORES()
            :base("NEXO_PEDIDOS_COMPRADORES")
        {
            // CARGO is a 20-long nullable text column that appears in no other table of this file.
            Columns.Add(new ModelColumn("CARGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // E_MAIL is 255 long and nullable, as in NEXO_PEDIDOS_CLIENTES. NEXO_PEDIDOS_ORDEN
            // instead has EMAIL_COMPRADOR, also 255 long but non-nullable.
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ESTADO is 15 long and nullable. ESTADO_ORDEN in NEXO_PEDIDOS_ORDEN has the same
            // length but is non-nullable.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CREACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_RECHAZO, TERMINAL_RECHAZO (255) and USUARIO_RECHAZO (120) form a group.
            // NEXO_PEDIDOS_ORDEN repeats the same three columns with the same type ids and
            // lengths.
            Columns.Add(new ModelColumn("FECHA_RECHAZO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTIVIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_COMPRADORES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NEXO_APELLIDO, NEXO_NOMBRE and NOMBRE all use MaxLength 30, so a value copied
            // between them keeps the same length limit.
            Columns.Add(new ModelColumn("NEXO_APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NEXO_NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // USUARIO_TIENDA is 200 long here and in NEXO_PEDIDOS_ORDEN.
            Columns.Add(new ModelColumn("USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // WEB_CLIENT_ID and WEB_CUSTOMER_ID are both non-nullable type-56 columns, so every
            // row must carry both values. Neither of them is covered by an index in this table.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The primary key is the only index declared for this table. It covers only
            // ID_NEXO_PEDIDOS_COMPRADORES.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_COMPRADORES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_NEXO_PEDIDOS_COMPRADORES"
                    }
            });
        }
    }

    /// <summary>
    /// The only non-nullable columns are ID_NEXO_PEDIDOS_DIRECCIONES, WEB_ADDRESS_ID and
    /// WEB_CLIENT_ID. The last two together form the unique IX_0.
    /// </summary>
    public class NEXO_PEDIDOS_DIRECCIONES : ModelTable
    {
        /// <summary>
        /// The base call receives the table name, and the body adds columns and then the two
        /// indexes that refer to them.
        /// </summary>
        public NEXO_PEDIDOS_DIRECCIONES()
            :base("NEXO_PEDIDOS_DIRECCIONES")
        {
            // COD_DIRECCION_ENTREGA is a 40-long text column. The table also has
            // ID_DIRECCION_ENTREGA, a nullable type-56 column declared further down.
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA133")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA18")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // CODIGO_POSTAL is 10 long here versus 8 in NEXO_PEDIDOS_CLIENTES.
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // There are seven ENTREGA_ columns, each a nullable text column of MaxLength 1. They
            // are declared in name order, not in the order their names might suggest.
            Columns.Add(new ModelColumn("ENTREGA_DOMINGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_JUEVES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_LUNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_MARTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_MIERCOLES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_SABADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_VIERNES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CREACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORARIO_ENTREGA is a nullable 100-long text column with no counterpart in the other
            // tables here.
            Columns.Add(new ModelColumn("HORARIO_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_DIRECCION_ENTREGA is nullable here. NEXO_PEDIDOS_ORDEN declares a column of the
            // same name with the same type id, length and nullability.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOCALIDAD is 200 long here, ten times the 20 used in NEXO_PEDIDOS_CLIENTES.
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODALIDAD_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_RECIBE")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS_OTRO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA_OTRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TELEFONO1 and TELEFONO2 have no underscore and MaxLength 100, unlike TELEFONO_1 and
            // TELEFONO_2 (30) in NEXO_PEDIDOS_CLIENTES.
            Columns.Add(new ModelColumn("TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // WEB_ADDRESS_ID is non-nullable and is the first column of IX_0. NEXO_PEDIDOS_ORDEN
            // also declares a non-nullable WEB_ADDRESS_ID.
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("WEB_CLIENT_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This IX_0 is marked unique over (WEB_ADDRESS_ID, WEB_CLIENT_ID), listed with the
            // address id first. In NEXO_PEDIDOS_CLIENTES the client id leads its own IX_0. Rows
            // (3, 7) and (4, 7) differ in the pair; two rows (3, 7) repeat it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "WEB_ADDRESS_ID",
                        "WEB_CLIENT_ID"
                    }
            });
            // The primary key covers only ID_NEXO_PEDIDOS_DIRECCIONES, with IndexType 1 like every
            // other primary-key entry in this file.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_NEXO_PEDIDOS_DIRECCIONES"
                    }
            });
        }
    }

    /// <summary>
    /// This table declares the most non-nullable columns in the file: EMAIL_COMPRADOR,
    /// ESTADO_ORDEN, FECHA_ORDEN, FECHA_ULTIMA_SINCRONIZACION, ID_NEXO_PEDIDOS_ORDEN, ID_TIENDA,
    /// SINCRONIZADO, WEB_ADDRESS_ID, WEB_CUSTOMER_ID and WEB_ORDER_ID. NEXO_PEDIDOS_PAGO references
    /// its primary key.
    /// </summary>
    public class NEXO_PEDIDOS_ORDEN : ModelTable
    {
        /// <summary>
        /// The table name given to the base must stay equal to the ReferencedTableName string in
        /// NEXO_PEDIDOS_PAGO's first foreign key. Renaming it here without changing that string
        /// leaves the foreign key naming a different table.
        /// </summary>
        public NEXO_PEDIDOS_ORDEN()
            :base("NEXO_PEDIDOS_ORDEN")
        {
            // ACUERDO_ENVIO_CON_VENDEDOR, ACUERDO_PAGO_CON_VENDEDOR and ENVIO_DOMICILIO are
            // nullable text columns of MaxLength 1. SINCRONIZADO, declared further down, uses a
            // different type id.
            Columns.Add(new ModelColumn("ACUERDO_ENVIO_CON_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACUERDO_PAGO_CON_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COND_VTA, LISTA_PRECIO and TALONARIO are nullable type-52 columns of MaxLength 2,
            // the same type id as TIPO_DOCUMENTO in NEXO_PEDIDOS_CLIENTES.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // EMAIL_COMPRADOR is non-nullable, so every order row needs a value here. E_MAIL in
            // the client and buyer tables is nullable.
            Columns.Add(new ModelColumn("EMAIL_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ENVIO_DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENVIO_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // ESTADO_ORDEN is non-nullable and 15 long, the same length as the nullable ESTADO
            // column in NEXO_PEDIDOS_COMPRADORES.
            Columns.Add(new ModelColumn("ESTADO_ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO_PEDIDO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ORDEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_RECHAZO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_ULTIMA_SINCRONIZACION is non-nullable in this table only. The three tables
            // above declare it nullable, and NEXO_PEDIDOS_PAGO does not have it.
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the column NEXO_PEDIDOS_PAGO's foreign key points at through its own
            // ID_NEXO_PEDIDOS_ORDEN. Both sides use type id 56 with MaxLength 4, so changing
            // either declaration alone leaves the pair mismatched.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TIENDA is a non-nullable type-56 column, while TIENDA further down is a nullable
            // 60-long text column. The two are declared independently.
            Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LISTA_PRECIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOTA_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 280,
                IsNullable = true
            });
            // NUMERO_PEDIDO is a nullable 13-long text column.
            Columns.Add(new ModelColumn("NUMERO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_DE_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // ORDER_ID_TIENDA is nullable and 200 long, and it is the second column of IX_0 below.
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // In this file every column with type id 106 has MaxLength 13. PORCENTAJE_DESCUENTO is
            // nullable here but non-nullable in NEXO_PEDIDOS_PAGO.
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO_ENVIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO_FINANCIERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // SINCRONIZADO is the only column in this file with type id 104. It is non-nullable
            // with MaxLength 1.
            Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // TOTAL_ORDEN is nullable, like RECARGO_ENVIO, RECARGO_FINANCIERO and
            // PORCENTAJE_DESCUENTO above. An order row may therefore leave all of these amounts
            // empty.
            Columns.Add(new ModelColumn("TOTAL_ORDEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // WEB_CLIENT_ID is nullable in this table, unlike in the three tables above where it
            // is non-nullable.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // WEB_ORDER_ID is non-nullable and leads IX_0.
            Columns.Add(new ModelColumn("WEB_ORDER_ID")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This IX_0 is the only index in the file that sets ExcludedIndex = true, and the only
            // IX_0 that is not marked unique. As declared, two rows may share the same
            // (WEB_ORDER_ID, ORDER_ID_TIENDA) pair, for example (10, "X") twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "WEB_ORDER_ID",
                        "ORDER_ID_TIENDA"
                    }
            });
            // The primary key covers only ID_NEXO_PEDIDOS_ORDEN, the column the payment table's
            // foreign key names as ReferencedColumnName.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ORDEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_NEXO_PEDIDOS_ORDEN"
                    }
            });
        }
    }

    /// <summary>
    /// This is the only table in the file that adds ForeignKeys entries. It links each payment row
    /// to NEXO_PEDIDOS_ORDEN and optionally to PROMOCION_TARJETA and SBA22. It also has no
    /// FECHA_ULTIMA_SINCRONIZACION or COD_GVA14 column, unlike the tables above.
    /// </summary>
    public class NEXO_PEDIDOS_PAGO : ModelTable
    {
        /// <summary>
        /// The constructor adds columns first, then indexes, then foreign keys. Each foreign key
        /// names columns already added above, such as ID_NEXO_PEDIDOS_ORDEN and
        /// ID_PROMOCION_TARJETA.
        /// </summary>
        public NEXO_PEDIDOS_PAGO()
            :base("NEXO_PEDIDOS_PAGO")
        {
            // CANTIDAD_CUOTAS is a non-nullable type-52 column of MaxLength 2, like the type-52
            // columns in the order table.
            Columns.Add(new ModelColumn("CANTIDAD_CUOTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COEF_ACREDITACION and COEF_VENTA are non-nullable type-106 columns. COMISION and
            // INTERESES use the same type id but are nullable.
            Columns.Add(new ModelColumn("COEF_ACREDITACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COEF_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // FECHA_TRANSACCION is this table's only type-61 column and is non-nullable.
            Columns.Add(new ModelColumn("FECHA_TRANSACCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_NEXO_PEDIDOS_ORDEN is non-nullable, so every payment row must name an order. The
            // foreign key below maps it to the column of the same name in NEXO_PEDIDOS_ORDEN.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_NEXO_PEDIDOS_PAGO appears in two index entries below, IX_0 and the primary key. A
            // rename has to update both lists.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PROMOCION_TARJETA is nullable, so the foreign key to PROMOCION_TARJETA declares
            // an optional link.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA22 is nullable and is the column used by the FK_NEXO_PEDIDOS_PAGO_SBA22 entry
            // at the end.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPORTADO is a non-nullable 1-long text column. TRANSACCION_PENDIENTE, declared
            // further down, has the same length but is nullable.
            Columns.Add(new ModelColumn("IMPORTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // IMPORTE_A_DEVOLVER and IMPORTE_TOTAL are non-nullable type-106 amounts with
            // MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE_A_DEVOLVER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INTERESES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // METODO_PAGO is non-nullable with MaxLength 3.
            Columns.Add(new ModelColumn("METODO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // MOTIVO_RECHAZO is non-nullable, so every payment row needs a value here.
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // NRO_AUTORIZACION (8 long) and NRO_TRANSACCION (40 long, non-nullable) are text
            // columns, while NRO_CUPON is a type-56 column.
            Columns.Add(new ModelColumn("NRO_AUTORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_TARJETA_VISIBLE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_TRANSACCION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PAGO_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // PORCENTAJE_DESCUENTO is non-nullable here, while the column of the same name in
            // NEXO_PEDIDOS_ORDEN is nullable.
            Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSACCION_PENDIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is marked unique over ID_NEXO_PEDIDOS_PAGO alone, the same single column as the
            // primary key. The two entries differ in IndexType (2 versus 1) and IsPrimaryKey.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_NEXO_PEDIDOS_PAGO"
                    }
            });
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_NEXO_PEDIDOS_PAGO"
                    }
            });
            // The foreign key is added to this table's ForeignKeys, and ReferencedTableName names
            // the table it points to. The constraint name lists NEXO_PEDIDOS_ORDEN before
            // NEXO_PEDIDOS_PAGO even though this table holds the referencing column.
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_PAGO")
            {
                ReferencedTableName = "NEXO_PEDIDOS_ORDEN",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            // ForeignKeyColumnName is the column in NEXO_PEDIDOS_PAGO, and
                            // ReferencedColumnName is the column in NEXO_PEDIDOS_ORDEN. Here both
                            // are spelled the same, and the referenced one is that table's
                            // primary-key column.
                            ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN",
                            ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"
                        }
                    }
            });
            // This foreign key names PROMOCION_TARJETA as its target table. Only the string given
            // here ties it to that table's definition.
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            // The nullable ID_PROMOCION_TARJETA column maps to a column of the
                            // same name in PROMOCION_TARJETA.
                            ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                            ReferencedColumnName = "ID_PROMOCION_TARJETA"
                        }
                    }
            });
            // This foreign key is the last entry the constructor adds. It targets SBA22 through a
            // single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_PAGO_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            // The nullable ID_SBA22 column maps to a column of the same name in
                            // SBA22.
                            ForeignKeyColumnName = "ID_SBA22",
                            ReferencedColumnName = "ID_SBA22"
                        }
                    }
            });
        }
    }
}
