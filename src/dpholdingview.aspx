<%@ Page Language="C#" MasterPageFile="~/MasterPages/MenuMasterPage.Master" AutoEventWireup="true" CodeBehind="dpholdingview.aspx.cs" Inherits="DPGateway_DPHoldingView" %>

<%@ Register Src="~/UserControls/ScripSearchUC.ascx" TagName="ScripSearchUC" TagPrefix="uc4" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="head">
    <title>DP Holding</title>
    <link rel="stylesheet" href="./css/DPGateway.css" type="text/css"  />
</asp:Content>

<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="cpBody">
    <%--For Gtid View--%>
    <input id="ttid" type="hidden" name="ttid" runat="server" tabindex="1" />
    <table width="850px" border="0" cellpadding="0" cellspacing="0">
        <thead>
            <tr class="fromBg">
                <th width="100" height="23%" nowrap="nowrap">DP Holding Details</th>
                <th width="745">&nbsp;</th>
            </tr>
        </thead>
    </table>
    <div style="width: 850px; height: 56px; background-color: #fff; background-image: url(../images/headBg.gif); background-repeat: repeat-x; background-position: left top; border-bottom: #ccc 1px solid; overflow: hidden">
        <div id="header" style="display: block; width: 850px; height: 33px;">
            <table width="850px" border="0" cellpadding="0" cellspacing="0">
                <tr>
                    <td height="4"></td>
                </tr>
                <tr>
                    <td height="25" colspan="2">
                        <img src="images/bg.jpg" width="850" border="0" />
                    </td>

                </tr>
            </table>
        </div>
    </div>
    <div id="content" style="display: block; width: 848px;">
        <table>
            <tr>
                 <input id="hdnDisplayMemeory" type="hidden" runat="server" enableviewstate="True" />
                <div>
                    
                </div>
            </tr>

            <tr>
                <td>

                    <table id="DPHolding" cellspacing="1" cellpadding="1" width="850" border="0">
                        <tr>
                            <td colspan="10">&nbsp;
                            </td>
                        </tr>
                        <tr>
                            <td colspan="10">
                                <ftb:FTWebLabel ID="lblHeaderMsg" runat="server" CssClass="txtBold"></ftb:FTWebLabel>
                                <ftb:FTWebLabel ID="lblMsg" runat="server" CssClass="txtBoldRed"></ftb:FTWebLabel>
                            </td>
                        </tr>
                        <tr id="trTotalValue" style="display:none" runat="server">
                            <td colspan="4">Total Value of DP:&nbsp;
                                    <ftb:FTWebLabel ID="lblTotalValueTxt" runat="server"></ftb:FTWebLabel>
                                <ftb:FTWebLabel ID="lblTotalValue" runat="server"></ftb:FTWebLabel>
                        </td>
                        </tr>
                        <tr>
                            <td>
                                <table border="0" cellpadding="3" cellspacing="6">
                                    <tr class="gridBg">
                                        <td colspan="9">
                                            <table border="0" cellspacing="0" cellpadding="0">
                                                <tr>
                                                    <td width="100%" colspan="2">
                                                        <uc4:ScripSearchUC ID="ScripSearchUC" runat="server" tabindex="8" />
                                                        <ftb:FTWebButton ID="btnSearch" runat="server" Text="Go" OnClick="btnSearch_Click" TabIndex="9" CssClass="btnBig" />
                                                        <ftb:FTWebLabel ID="lblScripName" runat="server" Text=""></ftb:FTWebLabel>
                                                    </td>
                                                    <td class="txtBold" width="0">
                                                        <ftb:FTWebLabel ID="lblQty" runat="server" Text="Quantity"></ftb:FTWebLabel>
                                                    </td>
                                                    <td class="txtBold" nowrap="nowrap">
                                                        <input runat="server" id="txtQty" class="txtboxSizeNormal" tabindex="10" onkeypress="javascript:return IntegerOnly(event);"
                                                            type="text" maxlength="8" name="txtQty" />
                                                    </td>
                                                    <td>
                                                        <ftb:FTWebButton ID="btnELRANIXHold" runat="server" Text="Hold" TabIndex="11" OnClientClick="javascript:return ConfirmQty();"
                                                            OnClick="btnELRANIXHold_Click" CssClass="btnBig" />
                                                    </td>
                                                     <td>
                                                         <ftb:FTWebLabel ID="lblOTP" runat="server" Text="Enter OTP"></ftb:FTWebLabel>

                                                    </td>
                                                     <td class="txtBold" nowrap="nowrap" style="padding-right:150px;">
                                                        <input runat="server" id="txtOPT" class="txtboxSizeNormal" tabindex="12" type="text" maxlength="6" name="txtOPT" onkeypress="javascript:return IntegerOnly(event);" />

                                                    </td>
                                                    <td>
                                                        <ftb:FTWebButton ID="btnSubmit" runat="server" Text="Submit" TabIndex="13" CssClass="btnBig" OnClick="btnSubmit_Click" />

                                                        </td>
                                                    <td class="txtBold">
                                                        <ftb:FTWebLiteral ID="excel" runat="server" Text="Excel:"></ftb:FTWebLiteral>

                                                    </td>
                                                    <td class="txtBold">
                                                        <asp:ImageButton ID="imgbtnExcel" runat="server" Style="border: 0px;
                                        cursor: pointer" TabIndex="7" ImageAlign="AbsMiddle"
                                                            ToolTip="Write to ExcelSheet" ImageUrl="images/exel.gif" AlternateText="Write to ExcelSheet"  OnClick="imgbtnExcel_Click" />
                                                        <asp:ImageButton ID="btnJALNERENExcel" runat="server" Style="border: 0px;
                                        cursor: pointer" TabIndex="7" ImageAlign="AbsMiddle"
                                                            ToolTip="Write to ExcelSheet" ImageUrl="images/exel.gif" AlternateText="Write to ExcelSheet" Visible="false"
                                                            OnClick="btnJALNERENExcel_Click" />

                                                    </td>
                                                </tr>
                                            </table>
                                        </td>
                                    </tr>
                                </table>
                            </td>
                        </tr>
                        <tr>
                            <td valign="top">
                                <table>
                                    <tr>
                                        <td valign="top">
                                            <table id="Table1" cellspacing="1" cellpadding="1"  width="850" border="0" style="padding-left:7px;">
                                                <tr id="gridheader" class="gridBg">
                                                    <td class="contentHeader" width="140">
                                                        <asp:Literal ID="headerLit" runat="server" Text="Action"></asp:Literal></td>
                                                    <td class="contentHeader" width="470">
                                                        <ftb:FTWebLabel ID="lblScrip" runat="server" Text="Scrip Name"></ftb:FTWebLabel>
                                                    </td>
                                                    <td class="contentHeader" width="140">
                                                        <ftb:FTWebLabel ID="lblIsin" runat="server" Text="ISIN"></ftb:FTWebLabel>
                                                    </td>
                                                    <td class="contentHeader" width="130">
                                                        <ftb:FTWebLabel ID="lblFreeDP" runat="server" Text="Free DP Balance"></ftb:FTWebLabel>
                                                    </td>
                                                    <td class="contentHeader" width="130">
                                                        <ftb:FTWebLabel ID="lblBlocked" runat="server" Text="Blocked"></ftb:FTWebLabel>
                                                    </td>
                                                    <td class="contentHeader" width="130">
                                                        <ftb:FTWebLabel ID="lblAvailDP" runat="server" Text="Available DP Balance"></ftb:FTWebLabel>
                                                    </td>
                                                </tr>
                                                <tr>
                                                    <td>
                                                        <asp:GridView ID="grdHoldingValue" runat="server" AllowSorting="false" AutoGenerateColumns="False"
                                                            BackColor="White" BorderWidth="0" CellPadding="3" GridLines="Both" BorderStyle="None"
                                                            OnPageIndexChanging="grdHoldingValue_PageIndexChanging" ShowFooter="True" AllowPaging="True">
                                                            <Columns>
                                                                <asp:TemplateField HeaderText="">
                                                                    <ItemTemplate>
                                                <asp:HyperLink ID="buyDPAlternative" Style="display:inline-block;border: 0px; cursor: pointer" runat="server" ImageUrl="../images/buybtn.gif"
                                                    ToolTip="Click here to Place Buy Order" CssClass="cptr" />
                                                <asp:HyperLink ID="sellDPAlternative" Style="display:inline-block;border: 0px; cursor: pointer" runat="server" ImageUrl="../images/sellbtn.gif"
                                                    ToolTip="Click here to Place Sell Order" CssClass="cptr" />
                                            </ItemTemplate>
                                                                    <ItemStyle HorizontalAlign="Center" Width="130px" />
                                                                </asp:TemplateField>
                                                                <asp:BoundField DataField="sScripName" HeaderText="Scrip Name">
                                                                    <HeaderStyle HorizontalAlign="Left" Width="450px" />
                                                                    <ItemStyle HorizontalAlign="Left" />
                                                                </asp:BoundField>
                                                                <asp:BoundField DataField="sISINNo" HeaderText="ISIN">
                                                                    <ItemStyle HorizontalAlign="Left" />
                                                                    <HeaderStyle HorizontalAlign="Left" />
                                                                </asp:BoundField>
                                                                <asp:BoundField DataField="nFreeDPBalanceQty" HeaderText="Free DP Balance">
                                                                    <ItemStyle HorizontalAlign="Right" />
                                                                    <HeaderStyle HorizontalAlign="Right" />
                                                                </asp:BoundField>
                                                                <asp:BoundField DataField="nBlockedQty" HeaderText="Blocked">
                                                                    <ItemStyle HorizontalAlign="Right" />
                                                                    <HeaderStyle HorizontalAlign="Right" />
                                                                </asp:BoundField>
                                                                <asp:BoundField DataField="nAvailDPBalanceQty" HeaderText="Available DP Balance">
                                                                    <ItemStyle HorizontalAlign="Right" />
                                                                    <HeaderStyle HorizontalAlign="Right" />
                                                                </asp:BoundField>
                                                                <asp:TemplateField HeaderText="" Visible="false">
                                                                    <ItemTemplate>
                                                                        <ftb:FTWebCheckBox ID="chkHeadHold" runat="server" Text="Hold" Style="border:0; margin:0; padding:0" />
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField Visible="false">
                                                                    <ItemTemplate>
                                                                        <asp:Label ID="txtYesNo" runat="server" Text="No Records found" CssClass="txtBoldRed"></asp:Label>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                            </Columns>
                                                        </asp:GridView>
                                                    </td>
                                                </tr>
                                               

                                            </table>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <ftb:FTWebButton ID="btnExport" runat="server" Text="Export" CssClass="btnBig" OnClick="btnExport_Click" />
                                            <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False" AllowPaging="True" PageSize="5"
                                                AllowSorting="True" OnPageIndexChanging="GridView1_PageIndexChanging" OnSorting="GridView1_Sorting">
                                                <Columns>
                                                    <asp:BoundField DataField="SerialID" HeaderText="Sr. No." />
                                                    <asp:BoundField DataField="DPIdentification" HeaderText="DP Id" SortExpression="DPIdentification" />
                                                    <asp:BoundField DataField="BeneficiaryAccountNo" HeaderText="Beneficiary Account" SortExpression="BeneficiaryAccountNo" />
                                                    <asp:BoundField DataField="ClientId" HeaderText="Client Id" SortExpression="ClientId" />
                                                    <asp:BoundField DataField="HoldingQty" HeaderText="Quantity" SortExpression="HoldingQty" />
                                                    <asp:BoundField DataField="BenValueDate" HeaderText="Value Date" SortExpression="BenValueDate" />
                                                    <asp:BoundField DataField="ClientName" HeaderText="Client Name" SortExpression="ClientName" />
                                                    <asp:BoundField DataField="ISIN" HeaderText="ISIN" SortExpression="ISIN" />
                                                </Columns>
                                            </asp:GridView>
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <table id="tableScripHoldings" border="0" cellpadding="0" cellspacing="0" width="850">
                                                <tr class="secMenuBar">
                                                    <td width="100%">
                                                        <table id="Table2" cellspacing="1" cellpadding="1" width="850" border="0">
                                                            <tr id="Tr1" class="gridBg">
                                                                <td   style="width:150px;"  ><strong>ACTION</strong></td>
                                                                <td style="width:300px;" ><strong>SCRIP NAME</strong></td>
                                                                <td   style="width:100px;" ><strong>ISIN</strong></td>
                                                                <td  style="width:80px;"  ><strong>OB QTY</strong></td>
                                                                <td  style="width:150px;"  class="txtBold">
                                                                    <strong>SELECT</strong>
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </td>
                                                </tr>
                                                <%--Display Holdings Grid--%>
                                                <tr>
                                                    <td>
                                                        <asp:GridView ID="grdScripHoldings" runat="server" AutoGenerateColumns="false" AllowPaging="True" BackColor="White"
                                                            BorderWidth="0" BorderColor="Black" CellPadding="3" BorderStyle="None" GridLines="Both"
                                                            Width="850px" OnPageIndexChanging="grdScripHoldings_PageIndexChanging">
                                                            <Columns>
                                                                <asp:TemplateField HeaderText="">
                                                                    <ItemTemplate>
                                                                        <table>
                                                                            <tr>
                                                                                <td>
                                                                                    <asp:HyperLink ID="buyDPAlternative" ApplyStyleSheetSkin="True" Style="display:inline-block;border: 0px;cursor: pointer" runat="server" ImageUrl="../images/buybtn.gif" 
                                                                                        ToolTip="Click here to Place Buy Order" CssClass="cptr" />
                                                                                </td>
                                                                                <td>
                                                                                            <asp:HyperLink ID="sellDPAlternative" ApplyStyleSheetSkin="True" Style="display:inline-block;border: 0px;cursor: pointer" runat="server" ImageUrl="../images/sellbtn.gif" 
                                                                                        ToolTip="Click here to Place Sell Order" CssClass="cptr" />                              
                                                                                </td>
                                                                             </tr>
                                                                        </table>
                                                                     </ItemTemplate>
                                                                </asp:TemplateField>
                                                                <asp:TemplateField HeaderText="Scrip Name" ItemStyle-Width="500px" HeaderStyle-HorizontalAlign="Left">
                                                                    <ItemTemplate>
                                                                         <img src="../images/arrowpointsforward.png" width="8" height="12" />       
                                                                        <asp:Label ID="lblscrip" runat="server" Text='<%# Bind("sScripName") %>'></asp:Label>  
                                                                    </ItemTemplate>  
                                                                        <ItemStyle Width="500px" HorizontalAlign="Left" />  
                                                                </asp:TemplateField> 
                                                                <asp:TemplateField HeaderText="ISIN" ItemStyle-Width="100px" HeaderStyle-HorizontalAlign="Left">
                                                                    <ItemTemplate>
                                                                        <asp:Label ID="lblISIN" runat="server" Text='<%# Bind("sISIN") %>' Visible="true"></asp:Label>
                                                                        <asp:TextBox ID="txtISIN" runat="server" Text='<%# Bind("sScripIsin") %>' Visible="false"></asp:TextBox>
                                                                    </ItemTemplate>
                                                                    <ItemStyle HorizontalAlign="Left" Width="100px" />
                                                                </asp:TemplateField>
                                                                <asp:TemplateField HeaderText="OB QTY" ItemStyle-HorizontalAlign="Right" ItemStyle-Width="80px" ItemStyle-Wrap="false">
                                                                    <ItemTemplate>
                                                                        <asp:Label ID="lblQty" runat="server" Text='<%# Bind("nQuantity") %>' Style="text-align: right;"></asp:Label>
                                                                    </ItemTemplate>
                                                                    <ItemStyle HorizontalAlign="Right" Wrap="False" Width="80px" />
                                                                </asp:TemplateField>
                                                               
                                                                <asp:TemplateField HeaderText="SELECT" ItemStyle-HorizontalAlign="Center">
                                                                    <ItemTemplate>
                                                                        <asp:CheckBox ID="chkselect" runat="server" Checked='<%#Eval("Select").ToString()=="true"?true:false%>' Visible="true"></asp:CheckBox>
                                                                    </ItemTemplate>
                                                                </asp:TemplateField>
                                                            </Columns>
                                                            <FooterStyle BorderColor="gray" BorderStyle="Solid" BorderWidth="1px" Font-Bold="True" ForeColor="gray" />
                                                            <HeaderStyle BorderColor="gray" BorderStyle="Solid" BorderWidth="1px" Font-Bold="True" />
                                                            <PagerStyle BorderColor="gray" ForeColor="#000066" HorizontalAlign="Left" />
                                                        </asp:GridView>
                                                    </td>
                                                </tr>
                                            </table>
                                        </td>
                                    </tr>
                                </table>
                            </td>
                        </tr>
                    </table>
                </td>
            </tr>
        </table>
    </div>
</asp:Content>
