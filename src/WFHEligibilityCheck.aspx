<%@ Page Language="C#" CodeFile="WFHEligibilityCheck.aspx.cs" Inherits="Transactions_WFHEligibilityCheck" %>
